/*
 * Three events of the wcr01c4 work panel act on the selected subfile row. Each sets a program code
 * in AV33SGPrgNom, then either runs S162 (when AV136CfgAutPrg is exactly "S") or asks evlavo07a
 * for access, and goes on only when evlavo07a answers "S". E43V9B2 and E44V9B2 fill the 20-slot
 * AV123Mensagens array, show it through wcm08h2, and act only if slot 19 comes back as "S". Each
 * external program is called through ClassLoader.Execute with the shared args array, and its
 * results are copied back only when the returned array has the expected length. All three events
 * share the panel's fields, so values changed by one call, such as AV15Ec or AV20UsuNom, carry
 * into later calls and later events.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wcr01c4 : GXWorkpanel
   {
      #pragma warning disable 612, 618
      /// <summary>
      /// Prints or reprints the selected sale's electronic invoice. When AV136CfgAutPrg is "S",
      /// S162 runs in place of the evlavo07a access check and the print steps below are skipped.
      /// </summary>
      protected void E43V9B2( )
      {
         // Opens the event-level context that eventLevelResetContext closes at the end of this
         // method. Only the early return taken after S162 leaves without reaching that call.
         eventLevelContext();
         // Set before either branch runs. In the access branch it is sent to evlavo07a as args[1],
         // and the copy that comes back replaces it.
         AV33SGPrgNom = "EVLAVO23A";
         // Only the exact value "S" takes the S162 branch. Any other value, including empty, goes
         // through the evlavo07a access check.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            // When AV136CfgAutPrg is "S", the event runs only S162. If S162 does not set
            // returnInSub, control falls through to eventLevelResetContext, and none of the
            // access, prompt or print steps run.
            S162 ();
            if (returnInSub)
            {
               // cleanup runs only when canCleanup allows it. returnInSub is true in either case,
               // and the event ends here.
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
            // The four fields go to evlavo07a in this order. AV34AcesOk, at index 3, is the slot
            // whose returned value decides access.
            args = new Object[] {(short)AV15Ec,(String)AV33SGPrgNom,(String)AV20UsuNom,(String)AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If args comes back null or with another length, all four fields keep the values they
            // had before the call, including any AV34AcesOk left from an earlier event.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            // Shows the possibly updated AV15Ec and AV20UsuNom in their edit fields, whether or
            // not the copy-back happened.
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV20UsuNom);
            // Only an exact "S" from evlavo07a grants access. Any other answer ends the event
            // silently.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               if ( (A2742CRMov2NroC>0) )
               {
                  // GX_I runs from 1 to 20 and writes index GX_I-1, so slots 0 to 19 are all
                  // blanked. No text from an earlier prompt can remain in a slot that is not set
                  // below.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV123Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // Slots 0 to 3 hold the four text lines of the prompt. Slots 16 to 19 hold
                  // single values, and only slot 19 is read after the call.
                  AV123Mensagens[0] = "* A T E N Ç Ã O * Nota Fiscal Já Impressa !!!";
                  refreshArray("Mensagens");
                  AV123Mensagens[1] = "Deseja Imprimir Outra Nota  ?";
                  refreshArray("Mensagens");
                  AV123Mensagens[2] = "Lembrando que o Imposto Vai Ser Cobrado Novamente !!!";
                  refreshArray("Mensagens");
                  AV123Mensagens[3] = "[SIM] - Imprimir                    [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV123Mensagens[16] = "S";
                  refreshArray("Mensagens");
                  AV123Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV123Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV123Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  // The whole array is the only argument. When args comes back with one element,
                  // the returned array replaces AV123Mensagens, so slot 19 then holds what wcm08h2
                  // left there.
                  args = new Object[] {(String[])AV123Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV123Mensagens = (String[])(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
                  {
                     // wcm0a gets AV15Ec, AV59UsuNomAux and AV104CMUsuFun. The value it returns in
                     // AV104CMUsuFun decides whether a note that already has a number may be
                     // printed again.
                     args = new Object[] {(short)AV15Ec,(String)AV59UsuNomAux,(String)AV104CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV59UsuNomAux = (String)(args[1]) ;
                        AV104CMUsuFun = (String)(args[2]) ;
                     }
                     edtavEc.setValue( AV15Ec);
                     // Only "S" or "G" leads to printing. Any other value, including empty, shows
                     // the two-line message through wcm08h1h instead.
                     if ( ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV104CMUsuFun, "G") == 0 ) )
                     {
                        base.context.msgStatus( "* AGUARDE IMPRIMINDO *" );
                        // The value 98 is passed to evlavo23a as given. AV16FilCod and A26CMFilCod
                        // are separate arguments, and both are copied back.
                        args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)98,(String)AV20UsuNom} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           // args[5], the 98, is not read back. The other six values, including
                           // the keys of the row, may all be replaced by evlavo23a.
                           A25CMEmpCod = (short)(args[0]) ;
                           AV16FilCod = (short)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           A2802CRMovDta = (DateTime)(args[3]) ;
                           A2803CRMovSeq = (int)(args[4]) ;
                           AV20UsuNom = (String)(args[6]) ;
                        }
                        // Each returned key is written to the current subfile element only when
                        // the subfile is not loading, and the selected line is then refreshed.
                        // While it is loading, only the panel fields change and no repaint is
                        // flagged.
                        if ( ! (subSf1.isLoading()) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavFilcod.setValue( AV16FilCod);
                        if ( ! (subSf1.isLoading()) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! (subSf1.isLoading()) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! (subSf1.isLoading()) )
                        {
                           ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue( AV20UsuNom);
                        // The flag collects the four row updates above into a single repaint, and
                        // it is reset so the next event starts clear.
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // The subfile is refreshed whether or not a repaint was needed.
                        subSf1.refresh();
                        // wcm08h1 gets 17 after printing and 2 when the prompt is declined. Only
                        // args[7] is read back, into AV247Pgmname.
                        args = new Object[] {(short)17,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV247Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV247Pgmname = (String)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV247Pgmname);
                     }
                     else
                     {
                        // The two message lines fill args 0 and 1. Only args[5] is copied back,
                        // into AV247Pgmname.
                        args = new Object[] {(String)"VENDA COM NFE JÁ EMITIDA, SOMENTE SUPERVISOR\\GERENTE",(String)"PODE REALIZAR ESTE PROCESSO !!!",(String)"",(String)"",(String)"",(String)AV247Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV247Pgmname = (String)(args[5]) ;
                        }
                        edtavPgmname.setValue( AV247Pgmname);
                     }
                  }
                  else
                  {
                     // This is reached when slot 19 of the re-print prompt is not "S". Nothing is
                     // printed and the subfile is left untouched.
                     args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname);
                  }
               }
               else
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV123Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV123Mensagens[0] = "* A T E N Ç Ã O * !!!";
                  refreshArray("Mensagens");
                  AV123Mensagens[1] = "Emitir Uma NFE da Venda Selecionada ?";
                  refreshArray("Mensagens");
                  AV123Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV123Mensagens[3] = "[SIM] - Imprimir                    [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV123Mensagens[16] = "S";
                  refreshArray("Mensagens");
                  AV123Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV123Mensagens[18] = "AZUL";
                  refreshArray("Mensagens");
                  AV123Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  args = new Object[] {(String[])AV123Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV123Mensagens = (String[])(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
                  {
                     base.context.msgStatus( "* AGUARDE IMPRIMINDO *" );
                     args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)98,(String)AV20UsuNom} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        A26CMFilCod = (short)(args[2]) ;
                        A2802CRMovDta = (DateTime)(args[3]) ;
                        A2803CRMovSeq = (int)(args[4]) ;
                        AV20UsuNom = (String)(args[6]) ;
                     }
                     if ( ! (subSf1.isLoading()) )
                     {
                        ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavFilcod.setValue( AV16FilCod);
                     if ( ! (subSf1.isLoading()) )
                     {
                        ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! (subSf1.isLoading()) )
                     {
                        ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! (subSf1.isLoading()) )
                     {
                        ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavUsunom.setValue( AV20UsuNom);
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     subSf1.refresh();
                     args = new Object[] {(short)17,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname);
                  }
                  else
                  {
                     args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname);
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E44V9B2( )
      {
         eventLevelContext();
         // E44V9B2 follows the same access flow as E43V9B2, with "PCR08GRD" as the program code
         // sent to evlavo07a.
         AV33SGPrgNom = "PCR08GRD";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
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
            args = new Object[] {(short)AV15Ec,(String)AV33SGPrgNom,(String)AV20UsuNom,(String)AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV20UsuNom);
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Once access is granted, the prompt is shown without looking at A2742CRMov2NroC.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV123Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV123Mensagens[0] = "* A T E N Ç Ã O * Imprimir Capa da Venda";
               refreshArray("Mensagens");
               // The sequence is formatted to width 6 and the value to width 12 with 2 decimals,
               // then both are trimmed. For example, sequence 4512 and value 150.5 give "VENDA :
               // 4512  DATA: <date> VALOR: 150.50", with the date taken from DToC.
               AV123Mensagens[1] = "VENDA : "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0))+"  DATA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" VALOR: "+StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
               refreshArray("Mensagens");
               AV123Mensagens[2] = "(Modo Texto)";
               refreshArray("Mensagens");
               AV123Mensagens[3] = "[SIM] - IMPRIMIR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV123Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV123Mensagens[17] = "";
               refreshArray("Mensagens");
               AV123Mensagens[18] = "AZUL";
               refreshArray("Mensagens");
               // Slot 19 is preset to "S" here, while E43V9B2 presets "N". The returned slot is
               // tested the same way, by Trim and an exact "S".
               AV123Mensagens[19] = "S";
               refreshArray("Mensagens");
               args = new Object[] {(String[])AV123Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV123Mensagens = (String[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
               {
                  // pcr08grd gets the keys without AV16FilCod, and 0 at index 4. Index 4 is not
                  // read back, and AV20UsuNom comes from index 5.
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)0,(String)AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08grd", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV20UsuNom = (String)(args[5]) ;
                  }
                  // Same guarded row update as in E43V9B2. This path neither updates edtavFilcod
                  // nor calls subSf1.refresh after the repaint.
                  if ( ! (subSf1.isLoading()) )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! (subSf1.isLoading()) )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! (subSf1.isLoading()) )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! (subSf1.isLoading()) )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV20UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // A declined prompt calls wcm08h1 with 2, as in E43V9B2, and nothing is printed.
                  args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV247Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname);
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E45V9B2( )
      {
         eventLevelContext();
         // "PCR67" is the program code checked by evlavo07a. There is no prompt in this event:
         // access alone leads to pcr67.
         AV33SGPrgNom = "PCR67";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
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
            args = new Object[] {(short)AV15Ec,(String)AV33SGPrgNom,(String)AV20UsuNom,(String)AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV20UsuNom);
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Any non-zero number, including a negative one, builds the label. For 123, Str
               // gives "       123" (width 10), and replacing the spaces gives "N° NOTA:
               // 0000000123". AV219CENFCNroNFi keeps the space-padded form.
               if ( A2742CRMov2NroC != 0 )
               {
                  Gx_msg = "N° NOTA: "+StringUtil.StringReplace( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0), " ", "0");
                  AV219CENFCNroNFi = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
               }
               else
               {
                  // With no number, both values are empty, so pcr67 receives "" for the label and
                  // for the number.
                  Gx_msg = "";
                  AV219CENFCNroNFi = "";
               }
               // pcr67 gets eleven arguments. The label Gx_msg is at index 4, and the empty string
               // at index 5 is the only one not read back.
               args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV45CMEmpNomFa,(long)AV17CliCod,(String)Gx_msg,(String)"",(short)A2362CMTraCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV219CENFCNroNFi,(String)AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr67", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV45CMEmpNomFa = (String)(args[2]) ;
                  AV17CliCod = (long)(args[3]) ;
                  Gx_msg = (String)(args[4]) ;
                  A2362CMTraCod = (short)(args[6]) ;
                  A2802CRMovDta = (DateTime)(args[7]) ;
                  A2803CRMovSeq = (int)(args[8]) ;
                  AV219CENFCNroNFi = (String)(args[9]) ;
                  AV20UsuNom = (String)(args[10]) ;
               }
               // These edit fields are set from whatever the fields hold now. If args did not come
               // back with eleven elements, they show the values from before the call.
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV16FilCod);
               edtavCmempnomfa.setValue( AV45CMEmpNomFa);
               edtavClicod.setValue( AV17CliCod);
               if ( ! (subSf1.isLoading()) )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMTraCod(A2362CMTraCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The n2362CMTraCod flag is cleared even when the subfile is loading or the
               // copy-back was skipped.
               n2362CMTraCod = false;
               if ( ! (subSf1.isLoading()) )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! (subSf1.isLoading()) )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom);
               // As in the other events, one repaint covers the row updates above. This event does
               // not call subSf1.refresh afterwards.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

   }

}
