/*
 * Handles three actions of a panel with a subgrid: print a freight receipt, reprint a freight
 * receipt, and issue a receipt. Each action follows the same route. It sets AV33SGPrgNom, then
 * checks access either through S162 or through evlavo07a. Only when AV34AcesOk comes back "S" does
 * it start a printing program by name through ClassLoader.Execute. Each call shares the panel's A
 * and AV fields through an args array that is read back afterwards. The results are then pushed to
 * the screen editors and, when the subgrid is not loading, to its current row. The subgrid is
 * repainted once at the end.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr01c4 : GXWorkpanel
   {
      /// <summary>
      /// Picks one of two print routes once access is granted. When AV72UsaImpFis is not "S", it
      /// runs pcr08gg after one confirmation. Otherwise it runs evlavo23a, after one or two
      /// confirmations depending on A2766CRMov2ImpC. Both routes end with the same wcm08h1 call. If
      /// the user declines a confirmation, no program runs and nothing on screen changes after the
      /// access check.
      /// </summary>
      protected void S142( )
      {
         /* 'CONSISTE NUMERO DO CARRRETO' Routine */
         AV33SGPrgNom = "PCR08G6";
         // When AV136CfgAutPrg is "S", access is decided by S162 instead of evlavo07a, and nothing
         // below runs on this path, not even the print.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACESSO AUTORIZADO' */
            S162 ();
            // Setting returnInSub inside S162 makes this subroutine stop here, so its caller can
            // test the same flag and unwind.
            if (returnInSub) return;
         }
         else
         {
            // evlavo07a is called by name through ClassLoader and returns its results in the same
            // array. The fourth slot, AV34AcesOk, is the only one tested, and printing goes ahead
            // only when it comes back "S".
            args = new object[] {(short)AV15Ec, (string)AV33SGPrgNom, (string)AV20UsuNom, (string)AV34AcesOk} ;
            // The first two strings name the assembly and the type to load, and "execute" is the
            // method to call. The context objects are passed to the constructor, and the callee
            // writes its outputs back into the args elements.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {
                                                                                   context,
                                                                                   remoteHandle,
                                                                                   base.context
                                                                                   }, "execute", args);
            // Copy-back is guarded. If args is null or does not have exactly 4 slots, AV15Ec,
            // AV33SGPrgNom, AV20UsuNom and AV34AcesOk keep the values they had before the call.
            if ( args != null && args.Length == 4 )
            {
               // Convert.ToInt16 accepts any boxed numeric that fits in a short. A boxed value
               // outside the range -32768..32767 throws OverflowException.
               AV15Ec = (short)(Convert.ToInt16(args[0])) ;
               AV33SGPrgNom = (string)((string)args[1]) ;
               AV20UsuNom = (string)((string)args[2]) ;
               AV34AcesOk = (string)((string)args[3]) ;
            }
            // The editors for AV15Ec and AV20UsuNom are refreshed before the access test, so they
            // show evlavo07a's values even when access is refused.
            edtavEc.setValue( (short)AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Any value other than "S", including an empty string, takes the pcr08gg route.
               if ( StringUtil.StrCmp(AV72UsaImpFis, "S") != 0 )
               {
                  // GXutil.confirm shows the question, and its answer is read straight afterwards
                  // from the static GXutil.Confirmed. Nothing may run between the two, or the flag
                  // could describe a different prompt.
                  com.genexus.GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     // The status message is set before the call, so it is visible while pcr08gg
                     // runs synchronously.
                     base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
                     // The 11 slots follow pcr08gg's parameter order. Slots 6 to 8 hold the
                     // constants "1", "" and "N", and they are not read back afterwards.
                     // AV44TipRec is sent in slot 5 and can be changed by the callee.
                     args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (string)AV45CMEmpNomFa, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (short)AV44TipRec, "1", "", "N", (short)AV19V1, (string)AV20UsuNom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {
                                                                                              context,
                                                                                              remoteHandle,
                                                                                              base.context
                                                                                              }, "execute", args);
                     // The copy-back skips args[6], args[7] and args[8] and maps args[9] to AV19V1
                     // and args[10] to AV20UsuNom. A length other than 11 leaves every field
                     // unchanged.
                     if ( args != null && args.Length == 11 )
                     {
                        A25CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                        A26CMFilCod = (short)(Convert.ToInt16(args[1])) ;
                        AV45CMEmpNomFa = (string)((string)args[2]) ;
                        // These casts unbox directly, so the callee must store exactly a DateTime
                        // here and an int in slot 4. Any other boxed type throws
                        // InvalidCastException, unlike the Convert.ToInt16 slots.
                        A2802CRMovDta = (DateTime)((DateTime)args[3]) ;
                        A2803CRMovSeq = (int)((int)args[4]) ;
                        AV44TipRec = (short)(Convert.ToInt16(args[5])) ;
                        AV19V1 = (short)(Convert.ToInt16(args[9])) ;
                        AV20UsuNom = (string)((string)args[10]) ;
                     }
                     // The same step repeats for each of the four key fields. When the subgrid is
                     // not loading, it sets the value on the current element, refreshes the
                     // selected element's line and marks a repaint. While the subgrid is loading,
                     // the value stays only in the panel field.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                        // The value is written to getCurrentElement, but the line refreshed is
                        // getSelectedElement. The change therefore shows on screen only where
                        // those two refer to the same row.
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // The company name is not a subgrid column, so it goes straight to its editor
                     // without the loading check.
                     edtavCmempnomfa.setValue( AV45CMEmpNomFa );
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavV1.setValue( (short)AV19V1 );
                     edtavUsunom.setValue( AV20UsuNom );
                     // The four row updates above only set subSf1_mustRepaint. This single repaint
                     // redraws the grid once, and clearing the flag stops a later check from
                     // repainting again.
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // wcm08h1 gets the fixed short 17, six empty strings and AV247Pgmname. Only
                     // slot 7 is read back, into AV247Pgmname, and its editor is then refreshed.
                     args = new object[] {(short)(17), "", "", "", "", "", "", (string)AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {
                                                                                            context,
                                                                                            remoteHandle,
                                                                                            base.context
                                                                                            }, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV247Pgmname = (string)((string)args[7]) ;
                     }
                     // This runs after the wcm08h1 call returns, whether or not the copy-back
                     // above took place.
                     edtavPgmname.setValue( AV247Pgmname );
                  }
               }
               else
               {
                  // An "F" in A2766CRMov2ImpC means the coupon was already printed for this
                  // movement. The user must confirm twice, first the reprint warning and then the
                  // data check, before evlavo23a runs again.
                  if ( StringUtil.StrCmp(A2766CRMov2ImpC, "F") == 0 )
                  {
                     // The third argument is false here but true on the data-check prompts. This
                     // warning prompt is the one whose Confirmed value gates the second prompt.
                     com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Cupom Fiscal já impresso,Imprmir novamente", false);
                     if ( com.genexus.GXutil.Confirmed )
                     {
                        // Declining this second prompt abandons the reprint, even though the
                        // warning was accepted.
                        com.genexus.GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
                        if ( com.genexus.GXutil.Confirmed )
                        {
                           base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
                           // evlavo23a receives both AV16FilCod and A26CMFilCod. Slot 5 is a fixed 0
                           // and is not read back, so the copy-back below skips args[5].
                           args = new object[] {(short)A25CMEmpCod, (short)AV16FilCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (short)0, (string)AV20UsuNom} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {
                                                                                                  context,
                                                                                                  remoteHandle,
                                                                                                  base.context
                                                                                                  }, "execute", args);
                           // The copy-back requires exactly 7 slots. The order differs from
                           // pcr08gg: AV16FilCod comes back in slot 1 and A26CMFilCod in slot 2.
                           if ( args != null && args.Length == 7 )
                           {
                              A25CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                              AV16FilCod = (short)(Convert.ToInt16(args[1])) ;
                              A26CMFilCod = (short)(Convert.ToInt16(args[2])) ;
                              A2802CRMovDta = (DateTime)((DateTime)args[3]) ;
                              A2803CRMovSeq = (int)((int)args[4]) ;
                              AV20UsuNom = (string)((string)args[6]) ;
                           }
                           // The subgrid is updated here with the same loading check and repaint
                           // flag as on the pcr08gg route.
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           // The branch from evlavo23a updates the screen field for AV16FilCod,
                           // whereas the pcr08gg path updates the company name and V1 instead.
                           edtavFilcod.setValue( (short)AV16FilCod );
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           edtavUsunom.setValue( AV20UsuNom );
                           // The repaint is deferred to this point, so the grid redraws once after
                           // the last row change rather than once per field.
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // The wcm08h1 follow-up is the same on every print route, so
                           // AV247Pgmname is updated whichever printing program ran.
                           args = new object[] {(short)(17), "", "", "", "", "", "", (string)AV247Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {
                                                                                                  context,
                                                                                                  remoteHandle,
                                                                                                  base.context
                                                                                                  }, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV247Pgmname = (string)((string)args[7]) ;
                           }
                           edtavPgmname.setValue( AV247Pgmname );
                        }
                     }
                  }
                  else
                  {
                     // When A2766CRMov2ImpC is anything other than "F", including empty, one
                     // data-check confirmation is enough to print.
                     com.genexus.GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
                     if ( com.genexus.GXutil.Confirmed )
                     {
                        base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
                        // The arguments match the reprint branch exactly, so both branches send
                        // the same values to evlavo23a and differ only in how many confirmations
                        // come before it.
                        args = new object[] {(short)A25CMEmpCod, (short)AV16FilCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (short)0, (string)AV20UsuNom} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {
                                                                                               context,
                                                                                               remoteHandle,
                                                                                               base.context
                                                                                               }, "execute", args);
                        if ( args != null && args.Length == 7 )
                        {
                           A25CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                           AV16FilCod = (short)(Convert.ToInt16(args[1])) ;
                           A26CMFilCod = (short)(Convert.ToInt16(args[2])) ;
                           A2802CRMovDta = (DateTime)((DateTime)args[3]) ;
                           A2803CRMovSeq = (int)((int)args[4]) ;
                           AV20UsuNom = (string)((string)args[6]) ;
                        }
                        // The row updates and the AV16FilCod editor refresh happen in the same
                        // order as in the reprint branch.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavFilcod.setValue( (short)AV16FilCod );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue( AV20UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // The program-name refresh through wcm08h1 closes this route as it closes
                        // the other two.
                        args = new object[] {(short)(17), "", "", "", "", "", "", (string)AV247Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {
                                                                                               context,
                                                                                               remoteHandle,
                                                                                               base.context
                                                                                               }, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV247Pgmname = (string)((string)args[7]) ;
                        }
                        edtavPgmname.setValue( AV247Pgmname );
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Event handler that opens an event-level context and delegates to S152. It has no closing
      /// eventLevelResetContext, so after a normal return it leaves nothing to reset here.
      /// </summary>
      protected void E32V9B2( )
      {
         eventLevelContext();
         /* 'REIMPRIMIR CARRETO' Routine */
         S152 ();
         // When S152 stops through returnInSub, the panel is cleaned up only if canCleanup allows
         // it, and the handler returns in either case.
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

      /// <summary>
      /// Checks access for the program name "WCR02D3" and, if access is granted, runs wcr02d3
      /// directly rather than through ClassLoader. It touches no subgrid row, only the header
      /// editors.
      /// </summary>
      protected void S152( )
      {
         /* 'CONSISTE REIMPRIMIR ' Routine */
         AV33SGPrgNom = "WCR02D3";
         // As in S142, the "S" setting hands the decision to S162 and skips evlavo07a and wcr02d3
         // on this path.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACESSO AUTORIZADO' */
            S162 ();
            if (returnInSub) return;
         }
         else
         {
            // The four slots are the same as in S142's access check. Only the program name sent in
            // slot 1 differs.
            args = new object[] {(short)AV15Ec, (string)AV33SGPrgNom, (string)AV20UsuNom, (string)AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {
                                                                                   context,
                                                                                   remoteHandle,
                                                                                   base.context
                                                                                   }, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(Convert.ToInt16(args[0])) ;
               AV33SGPrgNom = (string)((string)args[1]) ;
               AV20UsuNom = (string)((string)args[2]) ;
               AV34AcesOk = (string)((string)args[3]) ;
            }
            edtavEc.setValue( (short)AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            // Any value other than "S" in AV34AcesOk leaves the screen as evlavo07a left it, with
            // no prompt or message.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Because wcr02d3 takes all seven fields by ref, any change it makes lands in the
               // fields at once, with no args array or length check.
               new wcr02d3(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV19V1, ref  AV17CliCod, ref  AV18CliDes, ref  AV20UsuNom );
               // All seven editors are refreshed, including AV15Ec and AV20UsuNom, which were
               // already refreshed after evlavo07a, because wcr02d3 may have changed them again.
               edtavEc.setValue( (short)AV15Ec );
               edtavFilcod.setValue( (short)AV16FilCod );
               edtavCmempnomfa.setValue( AV45CMEmpNomFa );
               edtavV1.setValue( (short)AV19V1 );
               edtavClicod.setValue( AV17CliCod );
               edtavClides.setValue( AV18CliDes );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
      }

      /// <summary>
      /// Event handler that checks access for "PCR08GL1" and, when access is granted, runs pcr08gl1
      /// without any confirmation prompt. Its output is pushed to the editors and the subgrid row
      /// in the same way as in S142.
      /// </summary>
      protected void E33V9B2( )
      {
         eventLevelContext();
         /* 'RECIBO CARRETO' Routine */
         AV33SGPrgNom = "PCR08GL1";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACESSO AUTORIZADO' */
            S162 ();
            // On this early return the method leaves before reaching eventLevelResetContext at its
            // end.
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
            // The access check mirrors S142 and S152, but AV34AcesOk is sent in as it stands from
            // any earlier check and depends on the callee to overwrite it.
            args = new object[] {(short)AV15Ec, (string)AV33SGPrgNom, (string)AV20UsuNom, (string)AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {
                                                                                   context,
                                                                                   remoteHandle,
                                                                                   base.context
                                                                                   }, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(Convert.ToInt16(args[0])) ;
               AV33SGPrgNom = (string)((string)args[1]) ;
               AV20UsuNom = (string)((string)args[2]) ;
               AV34AcesOk = (string)((string)args[3]) ;
            }
            edtavEc.setValue( (short)AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // AV74CRMov3Par is a panel field and is overwritten from args[5] after each call.
               // Resetting it here means every call starts with 0 rather than the value left by
               // the previous run.
               AV74CRMov3Par = 0;
               // AV35Imprimir is not reset, so it is sent with whatever the last pcr08gl1 call or
               // other code left in it.
               args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (string)AV45CMEmpNomFa, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (short)AV74CRMov3Par, (string)AV35Imprimir, (short)AV19V1, (string)AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gl1", new Object[] {
                                                                                         context,
                                                                                         remoteHandle,
                                                                                         base.context
                                                                                         }, "execute", args);
               // All nine slots, including AV74CRMov3Par and AV35Imprimir, are copied back when
               // exactly 9 are present. Otherwise the fields keep their pre-call values.
               if ( args != null && args.Length == 9 )
               {
                  A25CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                  A26CMFilCod = (short)(Convert.ToInt16(args[1])) ;
                  AV45CMEmpNomFa = (string)((string)args[2]) ;
                  A2802CRMovDta = (DateTime)((DateTime)args[3]) ;
                  A2803CRMovSeq = (int)((int)args[4]) ;
                  AV74CRMov3Par = (short)(Convert.ToInt16(args[5])) ;
                  AV35Imprimir = (string)((string)args[6]) ;
                  AV19V1 = (short)(Convert.ToInt16(args[7])) ;
                  AV20UsuNom = (string)((string)args[8]) ;
               }
               // The four key fields are written to the current subgrid row under the same loading
               // check and deferred repaint used in S142.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV45CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // Unlike the evlavo23a route, this path refreshes the V1 and company-name editors
               // but not the AV16FilCod editor.
               edtavV1.setValue( (short)AV19V1 );
               edtavUsunom.setValue( AV20UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // Reached after a normal run, whether access was granted or refused, and after S162 when
         // it does not set returnInSub.
         eventLevelResetContext();
      }

   }

}
