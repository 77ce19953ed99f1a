/*
 * Runs four actions on the grid row's sale: redo installments (E81V9B2), generate XML (E82V9B2),
 * reopen the sale (E83V9B2) and open wcr02d2 (E84V9B2). Each handler puts a program name in
 * AV33SGPrgNom and checks access, and goes on only when AV34AcesOk comes back as "S". Most called
 * programs are loaded by name through ClassLoader.Execute with an args array, so their
 * by-reference results are copied back by hand. All four handlers share the panel fields AV15Ec,
 * AV16FilCod, AV20UsuNom, A2802CRMovDta and A2803CRMovSeq. After each call the edit fields and the
 * grid's current row are rewritten from those fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Confirms with the user, then redoes the installments of the selected sale. Before pcr40g
      /// runs, the sale must be found (A2803CRMovSeq not zero), wcm0a must return "S" in
      /// AV104CMUsuFun, and the user must accept in wcm08h2. The call to evlavo57b also comes
      /// before pcr40g. Each failed check ends with a wcm08h1 call, with 99, 5 or 2 as the first
      /// argument.
      /// </summary>
      protected void E81V9B2( )
      {
         /* 'PCR40G' Routine */
         eventLevelContext();
         // This name goes to the access check, evlavo07a or S162, and the check answers for this
         // program only.
         AV33SGPrgNom = "PCR40G_AP";
         // When AV136CfgAutPrg is "S", access goes through the ACESSO.PROGRAMA subroutine.
         // Otherwise evlavo07a answers in AV34AcesOk. Every step of the action itself sits in the
         // else branch.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACESSO.PROGRAMA' */
            S162 ();
            // S162 sets returnInSub to ask the handler to stop. The handler then leaves at once
            // and does not reach eventLevelResetContext.
            if ( returnInSub )
            {
               // cleanup runs only when canCleanup allows it. returnInSub is set again so the flag
               // is still raised when cleanup runs.
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // The array stands in for by-reference parameters. The called program may write new
            // values into its slots, and the code below reads them back.
            args = new Object[] {(short)AV15Ec,(string)AV33SGPrgNom,(string)AV20UsuNom,(string)AV34AcesOk} ;
            // evlavo07a is found by class name in the fldcmpro assembly and run through its
            // execute method. The three context objects go to its constructor.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the array still has the four slots it was built
            // with. Otherwise the fields keep their earlier values, and AV34AcesOk keeps whatever
            // it held before.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            // The screen fields are refreshed because evlavo07a may have changed the company and user
            // values.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV20UsuNom );
            // Only an exact "S" in AV34AcesOk lets the action go on. Any other answer skips the
            // rest of the handler with no message.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // A sequence of zero counts as no sale selected. In that case only the message call
               // runs and nothing is changed.
               if ( A2803CRMovSeq == 0 )
               {
                  // Of the eight arguments, wcm08h1 gets 99 and the text "VENDA NÃO LOCALIZADA
                  // !!!". Only slot 7, the program name, is read back.
                  args = new Object[] {(short)(99),(string)"",(string)"",(string)"",(string)"VENDA NÃO LOCALIZADA !!!",(string)"",(string)"",(string)AV247Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname );
               }
               else
               {
                  // wcm0a is a second check on top of evlavo07a and returns AV104CMUsuFun. The
                  // installments are redone only when it returns "S". Otherwise the else branch
                  // calls wcm08h1 with 5.
                  args = new Object[] {(short)AV15Ec,(string)AV70UsrNomAux,(string)AV104CMUsuFun} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV70UsrNomAux = (string)(args[1]) ;
                     AV104CMUsuFun = (string)(args[2]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec) );
                  if ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 )
                  {
                     // Blanks all twenty slots first, so no text from an earlier dialog is left
                     // over. GX_I runs from 1 to 20 and indexes slot GX_I-1, so slots 0 to 19 are
                     // cleared.
                     GX_I = 1;
                     while ( GX_I <= 20 )
                     {
                        AV123Mensagens[GX_I-1] = "";
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1);
                     }
                     // Slots 0 to 3 hold the lines of text shown to the user. Slots 16 to 19 hold
                     // single settings and are filled below.
                     AV123Mensagens[0] = "* A T E N Ç Ã O * - Refazer as Parcelas da Venda ?";
                     refreshArray("Mensagens");
                     // For a sequence of 42, Str gives a text padded to six characters, and Trim
                     // cuts it to "42". The value is formatted with 12 digits and 2 decimals and
                     // trimmed as well, so 150.5 appears as "150.50".
                     AV123Mensagens[1] = "VENDA : " + StringUtil.Trim( (StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0))) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
                     refreshArray("Mensagens");
                     AV123Mensagens[2] = "";
                     refreshArray("Mensagens");
                     AV123Mensagens[3] = "[SIM] - REFAZER                [NÃO] - CANCELAR";
                     refreshArray("Mensagens");
                     AV123Mensagens[16] = "S";
                     refreshArray("Mensagens");
                     AV123Mensagens[17] = "";
                     refreshArray("Mensagens");
                     AV123Mensagens[18] = "";
                     refreshArray("Mensagens");
                     // Slot 19 starts as "N" and is the slot read after wcm08h2 returns. If the
                     // array does not come back with one element, the "N" stays and the redo is
                     // cancelled.
                     AV123Mensagens[19] = "N";
                     refreshArray("Mensagens");
                     // The whole array goes to wcm08h2 as one argument. It is replaced only when
                     // exactly one element comes back.
                     args = new Object[] {(string[])AV123Mensagens} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV123Mensagens = (string[])(args[0]) ;
                     }
                     // Trim lets an answer such as "S " still count as yes. Anything else takes
                     // the else branch, which calls wcm08h1 with 2.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
                     {
                        // Str is not trimmed here, so the numbers keep their padding. A sequence
                        // of 42 becomes "SEQUÊNCIA:     42", and company 1 becomes "  1".
                        AV153CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                        AV154CMUSPObs2 = "CLIENTE: " + A1420CRMov2DesC;
                        AV155CMUSPObs3 = "";
                        AV156CMUSPObs4 = "";
                        AV157CMUSPObs5 = "";
                        // evlavo57b gets the company, user, program name, branch, the fixed text
                        // "REFEZ AS PARCELAS DA VENDA" and the five text lines built above. It
                        // runs before pcr40g, so it runs even if pcr40g later changes nothing.
                        args = new Object[] {(short)A25CMEmpCod,(string)AV20UsuNom,(string)AV247Pgmname,(short)A25CMEmpCod,(short)A26CMFilCod,(string)"REFEZ AS PARCELAS DA VENDA",(string)"B",(string)AV153CMUSPObs1,(string)AV154CMUSPObs2,(string)AV155CMUSPObs3,(string)AV156CMUSPObs4,(string)AV157CMUSPObs5,(string)"S",(string)"PCR40G"} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // Slots 5, 6, 12 and 13 hold literals and are not read back. A25CMEmpCod
                        // is assigned from slot 0 and then from slot 3, so the value in slot 3 is
                        // the one kept.
                        if ( ( args != null ) && ( args.Length == 14 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           AV20UsuNom = (string)(args[1]) ;
                           AV247Pgmname = (string)(args[2]) ;
                           A25CMEmpCod = (short)(args[3]) ;
                           A26CMFilCod = (short)(args[4]) ;
                           AV153CMUSPObs1 = (string)(args[7]) ;
                           AV154CMUSPObs2 = (string)(args[8]) ;
                           AV155CMUSPObs3 = (string)(args[9]) ;
                           AV156CMUSPObs4 = (string)(args[10]) ;
                           AV157CMUSPObs5 = (string)(args[11]) ;
                        }
                        // The grid row is written only while subSf1 is not loading. Each write
                        // marks the grid for a repaint instead of repainting at once.
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCMEmpCod( A25CMEmpCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue( AV20UsuNom );
                        edtavPgmname.setValue( AV247Pgmname );
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCMEmpCod( A25CMEmpCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        // One repaint covers every row write above. The flag is then cleared so
                        // the next batch starts clean.
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // pcr40g gets the sale key (company, branch, date, sequence) and the
                        // action text "REFAZERPAR". Slots 0 to 4 and 7 are read back.
                        args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV45CMEmpNomFa,(string)"REFAZERPAR",(string)"",(string)AV20UsuNom} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // pcr40g may return a different date or sequence. These values are written
                        // into the grid row below, so the row shows what pcr40g returned.
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV16FilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV45CMEmpNomFa = (string)(args[4]) ;
                           AV20UsuNom = (string)(args[7]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV16FilCod) );
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        edtavCmempnomfa.setValue( AV45CMEmpNomFa );
                        edtavUsunom.setValue( AV20UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // After a redo that got this far, wcm08h1 is called with 10.
                        args = new Object[] {(short)(10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV247Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV247Pgmname );
                        // The grid is reloaded so the rows show the installments as they are after
                        // the redo. The other handlers do not reload.
                        subSf1.refresh();
                     }
                     else
                     {
                        // The user declined in wcm08h2, so only wcm08h1 is called, with 2, and no
                        // data is touched.
                        args = new Object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV247Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV247Pgmname );
                     }
                  }
                  else
                  {
                     // wcm0a did not return "S", so wcm08h1 is called with 5 and nothing else
                     // runs.
                     args = new Object[] {(short)(5),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname );
                  }
               }
            }
         }
         // Pairs with eventLevelContext at the top of the handler, on every path that does not
         // return early.
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation, then runs pcr51ya on the selected sale to generate its XML. The
      /// access check, zero-sequence message and confirmation array work as in E81V9B2. There is no
      /// wcm0a check, no evlavo57b call and no grid reload afterwards.
      /// </summary>
      protected void E82V9B2( )
      {
         /* 'PCR51YA' Routine */
         eventLevelContext();
         AV33SGPrgNom = "PCR51YA";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACESSO.PROGRAMA' */
            S162 ();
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
         else
         {
            args = new Object[] {(short)AV15Ec,(string)AV33SGPrgNom,(string)AV20UsuNom,(string)AV34AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // As in E81V9B2, a zero sequence shows the not-found message and stops the action.
               if ( A2803CRMovSeq == 0 )
               {
                  args = new Object[] {(short)(99),(string)"",(string)"",(string)"",(string)"VENDA NÃO LOCALIZADA !!!",(string)"",(string)"",(string)AV247Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname );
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
                  AV123Mensagens[0] = "* A T E N Ç Ã O * - GERAR XML DA VENDA ? ?";
                  refreshArray("Mensagens");
                  AV123Mensagens[1] = "VENDA : " + StringUtil.Trim( (StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0))) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
                  refreshArray("Mensagens");
                  // Slot 2 shows the text "DEVE EXISTIR O DIRETÓRIO C:\TEMP\XML". It only warns
                  // the user and nothing here checks it.
                  AV123Mensagens[2] = "DEVE EXISTIR O DIRETÓRIO C:\\TEMP\\XML";
                  refreshArray("Mensagens");
                  AV123Mensagens[3] = "[SIM] - GERAR                [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV123Mensagens[16] = "N";
                  refreshArray("Mensagens");
                  AV123Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV123Mensagens[18] = "AZUL";
                  refreshArray("Mensagens");
                  // Here slot 19 starts as "S". If wcm08h2 does not return a one-element array,
                  // the preset "S" stays and the XML is generated.
                  AV123Mensagens[19] = "S";
                  refreshArray("Mensagens");
                  args = new Object[] {(string[])AV123Mensagens} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV123Mensagens = (string[])(args[0]) ;
                  }
                  // Same yes test as the installment redo: slot 19 is trimmed and must equal "S".
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
                  {
                     // pcr51ya gets the sale key and the user name. All five slots are read back
                     // when the length matches.
                     args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV20UsuNom} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51ya", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV20UsuNom = (string)(args[4]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec) );
                     edtavFilcod.setValue( (long)(AV16FilCod) );
                     // Only date and sequence are written into the grid row. Company and branch go
                     // to the edit fields above.
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCRMovDta( A2802CRMovDta );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCRMovSeq( A2803CRMovSeq );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                        subSf1_mustRepaint = true;
                     }
                     edtavUsunom.setValue( AV20UsuNom );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  else
                  {
                     args = new Object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname );
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcm08k7 on the selected sale after the access check. Unlike the other actions, it has
      /// no confirmation dialog and no zero-sequence test, so a sequence of 0 is passed on as it
      /// is.
      /// </summary>
      protected void E83V9B2( )
      {
         /* 'WCM08K7_REABRIR_VENDA' Routine */
         eventLevelContext();
         AV33SGPrgNom = "WCM08K7";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACESSO.PROGRAMA' */
            S162 ();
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
         else
         {
            args = new Object[] {(short)AV15Ec,(string)AV33SGPrgNom,(string)AV20UsuNom,(string)AV34AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // wcm08k7 gets the four-part sale key and may return a new one. All four slots are
               // copied back and shown on the panel and in the grid row.
               args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02d2 for the selected sale once access is granted. It calls the class directly
      /// with ref arguments instead of loading it by name.
      /// </summary>
      protected void E84V9B2( )
      {
         /* 'WCR02D2' Routine */
         eventLevelContext();
         // The program name checked here is "WCR02D2-1", not the class name. So the access rule
         // for this action is looked up under that text.
         AV33SGPrgNom = "WCR02D2-1";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACESSO.PROGRAMA' */
            S162 ();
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
         else
         {
            args = new Object[] {(short)AV15Ec,(string)AV33SGPrgNom,(string)AV20UsuNom,(string)AV34AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // With ref parameters, whatever wcr02d2 leaves in these ten fields is kept. There
               // is no length check, and every field it can change is shown again below.
               new wcr02d2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV19V1, ref  AV17CliCod, ref  AV18CliDes, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV240CRMov2NroNfFil, ref  AV20UsuNom) ;
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
               edtavCmempnomfa.setValue( AV45CMEmpNomFa );
               edtavV1.setValue( (long)(AV19V1) );
               edtavClicod.setValue( AV17CliCod );
               edtavClides.setValue( AV18CliDes );
               // Date and sequence go back into the current grid row. The other returned values
               // fill the edit fields.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01c4__sf1)(subSf1.getCurrentElement( ))).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               edtavCrmov2nronffil.setValue( AV240CRMov2NroNfFil );
               edtavUsunom.setValue( AV20UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // Closes the event context opened at the start of this handler.
         eventLevelResetContext();
      }

   }
}
