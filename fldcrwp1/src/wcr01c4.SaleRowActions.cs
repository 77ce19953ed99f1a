/*
 * Handles two row actions on the sales grid of the wcr01c4 work panel. E64V9B2 and E65V9B2 each
 * start with an access check for a target screen. The check runs through S162 when AV136CfgAutPrg
 * is "S" and through evlavo07a otherwise, and in the evlavo07a path the action continues only on
 * an "S" answer. E64V9B2 then looks at the row's branch and its CRMov2ResO value to choose one
 * outcome: reopen the sale through pcr42b, open wcr39a behind a supervisor check, open wcr39a
 * directly, or show a message through wcm08h1. E65V9B2 opens wcr08k only when the row's CRMov2ComV
 * is "R". Values returned by the called programs are written back into the current subSf1 row and
 * the panel editors, and then the grid is repainted.
 */
using System;
using System.Web;
using System.Security.Principal;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Row action that sends the selected sale to reopening, to wcr39a or to a message, depending
      /// on access, branch and the row's CRMov2ResO value. After the calls, the A-prefixed key
      /// values are written back into the current subSf1 row.
      /// </summary>
      protected void E64V9B2( )
      {
         // Opens the event context. It is paired with eventLevelResetContext at the end of the
         // method, and the early return after S162 skips that reset.
         eventLevelContext();
         // Names wcr39a, the screen this event may open, as the screen whose access is checked.
         AV33SGPrgNom = "WCR39A";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            // S162 signals an early exit through returnInSub. The event then calls cleanup when
            // canCleanup allows it and returns before any branch or status check.
            S162( ) ;
            if (returnInSub)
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
            // Access is checked through evlavo07a only when AV136CfgAutPrg is not "S". With "S" the
            // check runs in S162 instead, and a return from it ends the event.
            args = new object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            // ClassLoader.Execute loads the named class from the named assembly and calls its
            // execute method with args. The same array carries the inputs in and the results back.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when args is still a four-element array; otherwise the
            // variables keep the values that were sent in. Every later call follows this pattern
            // with its own expected length.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            // The editors are updated so the panel shows the values evlavo07a returned.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV20UsuNom );
            // Any answer other than "S" ends the event with no message here. Showing a denial
            // message is left to evlavo07a.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // A sale whose branch code differs from the user's AV16FilCod is refused with a
               // message, and nothing else runs. For example, AV16FilCod 3 against a row with
               // branch 5 stops here.
               if ( AV16FilCod != A26CMFilCod )
               {
                  // Message call to wcm08h1. The first argument is a numeric code, the next six
                  // are text lines, and the last is AV247Pgmname, which is the only value read
                  // back.
                  args = new object[] {(short)(99), "", "ESSA VENDA NÃO PERTENCE", "A SUA FILIAL !!!", "", "", "", AV247Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname );
               }
               else
               {
                  // A row status of "D" leads to a confirmation prompt. Only a confirmed answer
                  // calls pcr42b with the row key (company, branch, date, sequence) and "S".
                  // Declining does nothing.
                  if ( StringUtil.StrCmp(A2787CRMov2ResO, "D") == 0 )
                  {
                     com.genexus.GXutil.confirm( me( ), "* A T E N Ç Ã O  *  Venda Resumida já foi Dado Baixa, Deseja Abrir Novamente ?", true );
                     if ( com.genexus.GXutil.Confirmed )
                     {
                        args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "S"} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr42b", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                        }
                        // Each key field is written into the current grid row only when subSf1 is
                        // not loading. Each write also refreshes the selected line and flags a
                        // repaint.
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                           subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        // The flag turns the per-field updates into a single repaint and is reset
                        // to false for the next update.
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // refresh runs after the repaint check whether or not any row field was
                        // written.
                        subSf1.refresh();
                     }
                  }
                  else
                  {
                     // A blank status goes through the value check below. Any status other than
                     // "D" or blank falls to the final else.
                     if ( StringUtil.StrCmp(A2787CRMov2ResO, " ") == 0 )
                     {
                        // The gap between CRMov2VlrO and CRMov2VlrA must lie within -1 to 1
                        // inclusive for the sale to reach the supervisor step. Example: 100.00 -
                        // 98.50 = 1.50 is above 1, so the sale is reported as already settled in
                        // full or in part and AV64Erro is set. A gap of 100.00 - 99.20 = 0.80, or
                        // exactly 1.00, falls through to the supervisor step.
                        if ( ( A2734CRMov2VlrO - A2755CRMov2VlrA > Convert.ToDecimal( 1) ) || ( A2734CRMov2VlrO - A2755CRMov2VlrA < Convert.ToDecimal( -1) ) )
                        {
                           // The sequence is formatted with up to six digits and no decimals, then
                           // trimmed, so 42 becomes "A VENDA : 42".
                           AV120Mensagem1 = "A VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) ;
                           AV121Mensagem2 = "DATA    : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") ;
                           AV108Mensagem3 = "JÁ FOI DADO BAIXA" ;
                           AV109Mensagem4 = "TOTAL OU PARCIAL" ;
                           AV122Mensagem5 = "FAVOR VERIFICAR !!!";
                           // All five message lines are passed and read back, along with
                           // AV247Pgmname.
                           args = new object[] {(short)(98), AV120Mensagem1, AV121Mensagem2, AV108Mensagem3, AV109Mensagem4, AV122Mensagem5, "", AV247Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV120Mensagem1 = (string)(args[1]) ;
                              AV121Mensagem2 = (string)(args[2]) ;
                              AV108Mensagem3 = (string)(args[3]) ;
                              AV109Mensagem4 = (string)(args[4]) ;
                              AV122Mensagem5 = (string)(args[5]) ;
                              AV247Pgmname = (string)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV247Pgmname );
                           // In this event, AV64Erro is set only here.
                           AV64Erro = "S";
                        }
                        else
                        {
                           // Within the tolerance, the user is first shown a message about a
                           // supervisor password, and then wcm0a is called.
                           args = new object[] {(short)(98), "VENDA NÃO É UM RESUMO (em Vermelho)", "CASO INFORME A SENHA DO SUPERVISOR", "PODERÁ SER FEITO A DEVOLUÇÃO !!!", "", "", "", AV247Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV247Pgmname = (string)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV247Pgmname );
                           // wcm0a returns AV104CMUsuFun. Only "S" opens wcr39a; any other value
                           // shows the message with code 5.
                           args = new object[] {AV15Ec, AV70UsrNomAux, AV104CMUsuFun} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV70UsrNomAux = (string)(args[1]) ;
                              AV104CMUsuFun = (string)(args[2]) ;
                           }
                           edtavEc.setValue( (long)(AV15Ec) );
                           if ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 )
                           {
                              // wcr39a receives the row key plus AV45CMEmpNomFa, AV19V1 and
                              // AV20UsuNom, and all seven values may come back changed.
                              args = new object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV19V1, AV20UsuNom} ;
                              ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr39a", new object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 AV45CMEmpNomFa = (string)(args[2]) ;
                                 A2802CRMovDta = (DateTime)(args[3]) ;
                                 A2803CRMovSeq = (int)(args[4]) ;
                                 AV19V1 = (short)(args[5]) ;
                                 AV20UsuNom = (string)(args[6]) ;
                              }
                              if ( ! subSf1.isLoading( ) )
                              {
                                 ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                              }
                              if ( ! subSf1.isLoading( ) )
                              {
                                 ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                              }
                              // Panel variables go straight to their editors, without the loading
                              // check used for row fields.
                              edtavCmempnomfa.setValue( AV45CMEmpNomFa );
                              if ( ! subSf1.isLoading( ) )
                              {
                                 ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                              }
                              if ( ! subSf1.isLoading( ) )
                              {
                                 ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                                 subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                              }
                              edtavV1.setValue( (long)(AV19V1) );
                              edtavUsunom.setValue( AV20UsuNom );
                              if ( subSf1_mustRepaint )
                              {
                                 subSf1.repaint();
                                 subSf1_mustRepaint = false;
                              }
                              subSf1.refresh();
                           }
                           else
                           {
                              args = new object[] {(short)(5), "", "", "", "", "", "", AV247Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV247Pgmname = (string)(args[7]) ;
                              }
                              edtavPgmname.setValue( AV247Pgmname );
                           }
                        }
                     }
                     else
                     {
                        // Any status other than "D" or blank opens wcr39a without the value check
                        // or the supervisor step.
                        args = new object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV19V1, AV20UsuNom} ;
                        ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr39a", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           AV45CMEmpNomFa = (string)(args[2]) ;
                           A2802CRMovDta = (DateTime)(args[3]) ;
                           A2803CRMovSeq = (int)(args[4]) ;
                           AV19V1 = (short)(args[5]) ;
                           AV20UsuNom = (string)(args[6]) ;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                           subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        edtavCmempnomfa.setValue( AV45CMEmpNomFa );
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV19V1) );
                        edtavUsunom.setValue( AV20UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        subSf1.refresh();
                     }
                  }
               }
            }
         }
         // Reached on every path except the early return after S162.
         eventLevelResetContext();
      }

      /// <summary>
      /// Row action that opens wcr08k for a sale marked "R" in CRMov2ComV, after the same access
      /// check used by E64V9B2.
      /// </summary>
      protected void E65V9B2( )
      {
         eventLevelContext();
         // AV33SGPrgNom names the screen whose access is checked, here WCR08K. evlavo07a may
         // overwrite it through args.
         AV33SGPrgNom = "WCR08K";
         // As in E64V9B2, an early exit signalled by S162 returns before the CRMov2ComV check and
         // skips the context reset.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162( ) ;
            if (returnInSub)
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
            args = new object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV20UsuNom );
            // Any answer other than "S" ends the event with nothing shown here.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Only CRMov2ComV "R" opens wcr08k. Any other value shows a single-line message
               // through wcm08h1 and changes nothing else.
               if ( StringUtil.StrCmp(A2794CRMov2ComV, "R") == 0 )
               {
                  // Unlike the wcr39a calls, company and branch come from the panel variables
                  // AV15Ec and AV16FilCod rather than from the row. Their returned values
                  // therefore go to editors, and only date and sequence go back into the grid row.
                  args = new object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV20UsuNom} ;
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV45CMEmpNomFa = (string)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     AV20UsuNom = (string)(args[5]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV16FilCod) );
                  edtavCmempnomfa.setValue( AV45CMEmpNomFa );
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                     subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                     subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV20UsuNom );
                  // This path repaints when a row field changed but does not call subSf1.refresh.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  args = new object[] {(short)(99), "", "Venda Não é Resumo de Outras Vendas !!!", "", "", "", "", AV247Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname );
               }
            }
         }
         // Closes the context opened at the start. The early return after S162 skips it.
         eventLevelResetContext();
      }
   }

}
