/*
 * Event handlers for a work panel over sale movement rows. Several events run shared subroutines,
 * and one of those subroutines checks access and then cancels the selected sale through external
 * programs loaded by name. Each external call passes an object array to ClassLoader.Execute. The
 * panel's variables are updated from that array only when it comes back non-null with the expected
 * length; the new values then go into the screen fields and the current grid row. S172 and S242
 * both check access through evlavo07a unless AV136CfgAutPrg is "S", in which case S162 runs
 * instead. State shared across these methods includes AV15Ec, AV16FilCod, AV20UsuNom, the row
 * attributes and the subSf1_mustRepaint flag.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus.ui;
using System.Security;
namespace GeneXus.Programs {
   public partial class wcr01c4 : GXWorkpanel {
      /// <summary>
      /// E128V9B2 and E129V9B2 both run S242. When S242 leaves returnInSub set, the handler calls
      /// cleanup if canCleanup allows it and then returns at once.
      /// </summary>
      protected void E128V9B2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'S242' */
         S242 ();
         // returnInSub is how a subroutine reports an early exit; S172 and S242 pass it up after
         // S162.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Runs the sale-cancel path S172, with the same early-exit handling as the S242 handlers.
      /// </summary>
      protected void E129V9B2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'S242' */
         S242 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E130V9B2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'S172' */
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// This handler does one of two things, depending on which field holds the cursor: it passes
      /// the date pair to wcm08s6, or it runs the cancel path S172.
      /// </summary>
      protected void E131V9B2( )
      {
         eventLevelContext();
         // GXCursor is asked about each date field. If either one matches, the cancel path is not
         // run in this event.
         if ( ( GXCursor("AV54DtaIni")) || ( GXCursor("AV55DtaFin")) )
         {
            args = new Object[] {AV54DtaIni,AV55DtaFin} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // The dates change only when wcm08s6 returns a two-entry array. Otherwise both fields
            // are set again from the values they already had.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV54DtaIni = (DateTime)(args[0]) ;
               AV55DtaFin = (DateTime)(args[1]) ;
            }
            edtavDtaini.setValue( AV54DtaIni );
            edtavDtafin.setValue( AV55DtaFin );
         }
         else
         {
            /* Execute user subroutine: 'S172' */
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // Reached after the date branch, or after S172 returns without setting returnInSub.
         eventLevelResetContext();
      }

      /// <summary>
      /// Cancels the selected sale. Nothing runs unless evlavo07a answers "S" in AV34AcesOk, which it
      /// does for program "PCR09B5" and then again, in the non-mismatch branch, for the same
      /// program.
      /// </summary>
      protected void S172( )
      {
         // Set before the branch, so evlavo07a receives it as the program to check and may return
         // a changed name through args[1].
         AV33SGPrgNom = "PCR09B5" ;
         // When AV136CfgAutPrg is "S", S162 replaces all of the check and cancel steps below, and
         // any early exit it raises is passed on through returnInSub.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if (returnInSub) return;
         }
         else
         {
            // The values are boxed into the array, so evlavo07a's outputs reach these variables
            // only through the length-checked copy-back that follows.
            args = new Object[] {AV15Ec,AV33SGPrgNom,AV20UsuNom,AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            // The screen fields are written even when the copy-back was skipped, so they then show
            // the unchanged values.
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV20UsuNom);
            // Only the answer "S" goes on. Any other value, including an AV34AcesOk left unchanged
            // by a skipped copy-back, ends S172 with no further call.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // evlavo14g yields AV104CMUsuFun, which decides below whether a user whose branch
               // differs from the sale's branch may go on.
               args = new Object[] {AV15Ec,AV20UsuNom,AV104CMUsuFun} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV20UsuNom = (string)(args[1]) ;
                  AV104CMUsuFun = (string)(args[2]) ;
               }
               edtavEc.setValue( (long)(AV15Ec));
               edtavUsunom.setValue( AV20UsuNom);
               // The call stops here when the user's branch AV16FilCod differs from the row's
               // A26CMFilCod and AV104CMUsuFun is neither "S" nor "G". Example: branches 3 and 5
               // with function "V" stop here, while function "G" goes on to the else branch.
               if ( ( AV16FilCod != A26CMFilCod ) && ( ( StringUtil.StrCmp(AV104CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV104CMUsuFun, "G") != 0 ) ) )
               {
                  // Passes code 99 and the text lines to wcm08h1. Only args[7] is read back, into
                  // AV247Pgmname.
                  args = new Object[] {(short)(99),"","ESSA VENDA NÃO PERTENCE","A SUA FILIAL !!!","","","",AV247Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname);
               }
               else
               {
                  // A row whose flag is "C" is not processed further. Its date, sequence and value
                  // are put together into Gx_msg for wcm08h1.
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
                  {
                     // The date goes through DToC with a "/" separator. The sequence is formatted
                     // by Str at width 4 with no decimals, so 7 becomes "   7". The value is
                     // formatted at width 12 with 2 decimals and then trimmed, so 150.5 becomes
                     // "150.50".
                     Gx_msg = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0) + " Valor " + StringUtil.Trim( StringUtil.Str( (decimal)(A2776CRMov2VlrV), 12, 2)) ;
                     args = new Object[] {(short)(99),"A Venda",Gx_msg,"JÁ SE ENCONTRA CANCELADA !!!","","","",AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        // args[2] is copied back into Gx_msg, but Gx_msg is not read again in this
                        // method.
                        Gx_msg = (string)(args[2]) ;
                        AV247Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname);
                  }
                  else
                  {
                     // With mismatched branches this point is reached only when AV104CMUsuFun is
                     // "S" or "G". After code 97 there is no return, so the cancel steps below
                     // still run.
                     if ( AV16FilCod != A26CMFilCod )
                     {
                        args = new Object[] {(short)(97),"","ESSA VENDA NÃO PERTENCE","A SUA FILIAL !!!","","","",AV247Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV247Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV247Pgmname);
                     }
                     // The second check passes the literal "PCR09B5" instead of AV33SGPrgNom.
                     // Since args[1] is not copied back, AV33SGPrgNom keeps the value it had
                     // before.
                     args = new Object[] {AV15Ec,"PCR09B5",AV20UsuNom,AV34AcesOk} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV20UsuNom = (string)(args[2]) ;
                        AV34AcesOk = (string)(args[3]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavUsunom.setValue( AV20UsuNom);
                     if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
                     {
                        // Sales whose ComV is "R", "O" or "1", and whose VdaC is not "S", go
                        // through the confirmation and pcr40f path. All other sales go to the else
                        // branch.
                        if ( ( ( StringUtil.StrCmp(A2794CRMov2ComV, "R") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "O") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "1") == 0 ) ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) )
                        {
                           // All 20 entries (indices 0 to 19) are blanked before filling, so no
                           // text from an earlier call is left over. refreshArray follows every
                           // write.
                           GX_I = 1;
                           while ( GX_I <= 20 )
                           {
                              AV123Mensagens[GX_I-1] = "";
                              refreshArray("Mensagens");
                              GX_I = (int)(GX_I+1);
                           }
                           AV123Mensagens[0] = "* A T E N Ç Ã O * - Essa Venda é Uma Venda Resumo";
                           refreshArray("Mensagens");
                           AV123Mensagens[1] = "Caso Cancelar as Vendas Originais Vão Retornar";
                           refreshArray("Mensagens");
                           AV123Mensagens[2] = "Prosseguir com o Cancelamento ?";
                           refreshArray("Mensagens");
                           AV123Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - ABANDONAR";
                           refreshArray("Mensagens");
                           // Entries 16 and 19 are seeded with "S" and "N", and entries 17 and 18
                           // with blanks. The whole array goes to wcm08h2, and entry 19 is read
                           // back as the answer.
                           AV123Mensagens[16] = "S";
                           refreshArray("Mensagens");
                           AV123Mensagens[17] = "";
                           refreshArray("Mensagens");
                           AV123Mensagens[18] = "";
                           refreshArray("Mensagens");
                           AV123Mensagens[19] = "N";
                           refreshArray("Mensagens");
                           args = new Object[] {AV123Mensagens} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 1 ) )
                           {
                              AV123Mensagens = (string[])(args[0]) ;
                           }
                           // Only a trimmed "S" in entry 19 goes on. The seeded "N", or a skipped
                           // copy-back, takes the else branch with code 2.
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
                           {
                              // Row values are copied into AV42D, AV43S, AV134F and AV59UsuNomAux.
                              // pcr40f's returned values then land in these copies and leave the
                              // row attributes and AV20UsuNom unchanged.
                              AV42D = A2802CRMovDta;
                              AV43S = A2803CRMovSeq;
                              AV134F = (short)(A26CMFilCod);
                              AV59UsuNomAux = AV20UsuNom;
                              args = new Object[] {AV15Ec,AV134F,AV42D,AV43S,AV64Erro,AV59UsuNomAux} ;
                              ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40f", new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV15Ec = (short)(args[0]) ;
                                 AV134F = (short)(args[1]) ;
                                 AV42D = (DateTime)(args[2]) ;
                                 AV43S = (int)(args[3]) ;
                                 AV64Erro = (string)(args[4]) ;
                                 AV59UsuNomAux = (string)(args[5]) ;
                              }
                              edtavEc.setValue( (long)(AV15Ec));
                              // The grid is refreshed after pcr40f whatever AV64Erro holds.
                              subSf1.refresh();
                              // Code 10 is passed to wcm08h1 only when AV64Erro is "N". Any other
                              // value ends this path with no further call.
                              if ( StringUtil.StrCmp(AV64Erro, "N") == 0 )
                              {
                                 args = new Object[] {(short)(10),"","","","","","",AV247Pgmname} ;
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV247Pgmname = (string)(args[7]) ;
                                 }
                                 edtavPgmname.setValue( AV247Pgmname);
                              }
                           }
                           else
                           {
                              args = new Object[] {(short)(2),"","","","","","",AV247Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV247Pgmname = (string)(args[7]) ;
                              }
                              edtavPgmname.setValue( AV247Pgmname);
                           }
                        }
                        else
                        {
                           // A sale whose ComV is "G" or "2" is refused with code 99, and its text
                           // points to cancelling the summary sale.
                           if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "G") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "2") == 0 ) )
                           {
                              args = new Object[] {(short)(99),"ESSA VENDA GEROU UMA","NOVA VENDA - Resumo","Favor Cancelar a Venda Resumo !!!","","","",AV247Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV247Pgmname = (string)(args[7]) ;
                              }
                              edtavPgmname.setValue( AV247Pgmname);
                           }
                           else
                           {
                              // wcr02m1 receives the branch, date and sequence and returns
                              // AV32Cancelar. The returned date and sequence are written straight
                              // back into the row attributes A2802CRMovDta and A2803CRMovSeq.
                              args = new Object[] {AV15Ec,AV16FilCod,A2802CRMovDta,A2803CRMovSeq,AV32Cancelar,AV20UsuNom} ;
                              ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV15Ec = (short)(args[0]) ;
                                 AV16FilCod = (short)(args[1]) ;
                                 A2802CRMovDta = (DateTime)(args[2]) ;
                                 A2803CRMovSeq = (int)(args[3]) ;
                                 AV32Cancelar = (string)(args[4]) ;
                                 AV20UsuNom = (string)(args[5]) ;
                              }
                              edtavEc.setValue( (long)(AV15Ec));
                              edtavFilcod.setValue( (long)(AV16FilCod));
                              // Each write to the current grid row is skipped while subSf1 is
                              // loading. A write only sets subSf1_mustRepaint, so the grid is
                              // repainted once below instead of after every field.
                              if ( ! subSf1.isLoading( ) )
                              {
                                 ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! subSf1.isLoading( ) )
                              {
                                 ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavUsunom.setValue( AV20UsuNom);
                              if ( subSf1_mustRepaint )
                              {
                                 subSf1.repaint();
                                 subSf1_mustRepaint = false;
                              }
                              // Only AV32Cancelar "S" goes on to cancel. Any other answer ends
                              // S172 here.
                              if ( StringUtil.StrCmp(AV32Cancelar, "S") == 0 )
                              {
                                 // A situation of 8 needs the wcr03j1 step first. AV100OP_FP is
                                 // seeded with "C", and the cancel goes on only if wcr03j1 returns
                                 // "X". If it returns "C" unchanged, or the copy-back is skipped,
                                 // code 99 is passed and pcr09b5 does not run.
                                 if ( A2746CRMov2Sit == 8 )
                                 {
                                    AV100OP_FP = "C";
                                    args = new Object[] {AV15Ec,AV16FilCod,AV45CMEmpNomFa,A3014CRMov2FPCC,AV100OP_FP,AV101VLista,AV102VListaAux,AV103VParametros,AV20UsuNom} ;
                                    ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03j1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 9 ) )
                                    {
                                       AV15Ec = (short)(args[0]) ;
                                       AV16FilCod = (short)(args[1]) ;
                                       AV45CMEmpNomFa = (string)(args[2]) ;
                                       A3014CRMov2FPCC = (int)(args[3]) ;
                                       AV100OP_FP = (string)(args[4]) ;
                                       AV101VLista = (string[])(args[5]) ;
                                       AV102VListaAux = (string[])(args[6]) ;
                                       AV103VParametros = (string[])(args[7]) ;
                                       AV20UsuNom = (string)(args[8]) ;
                                    }
                                    edtavEc.setValue( (long)(AV15Ec));
                                    edtavFilcod.setValue( (long)(AV16FilCod));
                                    edtavCmempnomfa.setValue( AV45CMEmpNomFa);
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMov2FPCC( A3014CRMov2FPCC);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    edtavUsunom.setValue( AV20UsuNom);
                                    // subSf1_mustRepaint is true here only if the FPCC write above
                                    // ran while the grid was not loading.
                                    if ( subSf1_mustRepaint )
                                    {
                                       subSf1.repaint();
                                       subSf1_mustRepaint = false;
                                    }
                                    if ( StringUtil.StrCmp(AV100OP_FP, "X") != 0 )
                                    {
                                       args = new Object[] {(short)(99),"","NÃO CANCELADO O PROCESSO","DA FARMÁCIA POPULAR !!!","","","",AV247Pgmname} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV247Pgmname = (string)(args[7]) ;
                                       }
                                       edtavPgmname.setValue( AV247Pgmname);
                                    }
                                 }
                                 else
                                 {
                                    // Any situation other than 8 sets "X" directly, so the test
                                    // below always passes for it.
                                    AV100OP_FP = "X";
                                 }
                                 if ( StringUtil.StrCmp(AV100OP_FP, "X") == 0 )
                                 {
                                    AV42D = A2802CRMovDta;
                                    AV43S = A2803CRMovSeq;
                                    AV134F = (short)(A26CMFilCod);
                                    AV59UsuNomAux = AV20UsuNom;
                                    // As with pcr40f, pcr09b5 works on the copies AV42D, AV43S,
                                    // AV134F and AV59UsuNomAux. The two empty strings at positions
                                    // 5 and 6 are not read back, while AV60CXCxaCheOu at position
                                    // 4 is.
                                    args = new Object[] {AV15Ec,AV134F,AV42D,AV43S,AV60CXCxaCheOu,"","",AV59UsuNomAux} ;
                                    ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b5", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV15Ec = (short)(args[0]) ;
                                       AV134F = (short)(args[1]) ;
                                       AV42D = (DateTime)(args[2]) ;
                                       AV43S = (int)(args[3]) ;
                                       AV60CXCxaCheOu = (short)(args[4]) ;
                                       AV59UsuNomAux = (string)(args[7]) ;
                                    }
                                    edtavEc.setValue( (long)(AV15Ec));
                                    // The grid reloads after pcr09b5 so the row reflects the
                                    // cancel.
                                    subSf1.refresh();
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
      /// E132V9B2 and E133V9B2 both run S252, with the same early-exit handling.
      /// </summary>
      protected void E132V9B2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'S252' */
         S252 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E133V9B2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'S252' */
         S252 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// E134V9B2 and E135V9B2 both run S262 and return early when it sets returnInSub.
      /// </summary>
      protected void E134V9B2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'S262' */
         S262 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E135V9B2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'S262' */
         S262 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Uses the same gate as S172, but with program "WCR02M2". With access granted, wcr02m2 runs
      /// on the selected row's branch, date and sequence, and the returned values flow back to the
      /// screen fields and the current grid row.
      /// </summary>
      protected void S242( )
      {
         AV33SGPrgNom = "WCR02M2" ;
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV15Ec,AV33SGPrgNom,AV20UsuNom,AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV20UsuNom);
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Unlike the wcr02m1 call in S172, the row's branch A26CMFilCod is passed and may
               // come back changed. It is then written into the current grid row.
               args = new Object[] {AV15Ec,AV16FilCod,A26CMFilCod,AV45CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  AV45CMEmpNomFa = (string)(args[3]) ;
                  A2802CRMovDta = (DateTime)(args[4]) ;
                  A2803CRMovSeq = (int)(args[5]) ;
                  AV20UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( (long)(AV15Ec));
               edtavFilcod.setValue( (long)(AV16FilCod));
               // The three row writes share one subSf1_mustRepaint flag, so at most one repaint
               // follows. While the grid is loading, none of the writes happen.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV45CMEmpNomFa);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // The grid is reloaded only when the row's VdaC is "S" after the call. Otherwise
               // only the repaint above shows the changes.
               if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
               {
                  subSf1.refresh();
               }
            }
         }
      }

      /// <summary>
      /// AV17CliCod equal to 1 selects wcr01cd, and any other value selects wcr01c3. Both take the
      /// same seven variables by ref, so they update them directly without an args array or length
      /// check.
      /// </summary>
      protected void S252( )
      {
         if ( AV17CliCod == 1 )
         {
            new wcr01cd(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV17CliCod, ref  AV18CliDes, ref  AV19V1, ref  AV20UsuNom) ;
            // The same seven screen fields are set in both branches from the values the called
            // program left in the ref variables.
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV16FilCod));
            edtavCmempnomfa.setValue( AV45CMEmpNomFa);
            edtavClicod.setValue( AV17CliCod);
            edtavClides.setValue( AV18CliDes);
            edtavV1.setValue( (long)(AV19V1));
            edtavUsunom.setValue( AV20UsuNom);
         }
         else
         {
            new wcr01c3(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV17CliCod, ref  AV18CliDes, ref  AV19V1, ref  AV20UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV16FilCod));
            edtavCmempnomfa.setValue( AV45CMEmpNomFa);
            edtavClicod.setValue( AV17CliCod);
            edtavClides.setValue( AV18CliDes);
            edtavV1.setValue( (long)(AV19V1));
            edtavUsunom.setValue( AV20UsuNom);
         }
      }

   }

}
