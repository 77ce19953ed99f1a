using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr01c4 : GXWorkpanel {
      /// <summary>
      /// Handles a product-based action on the grid rows. It first applies the program gate. It
      /// then asks for a product, and checks every selected row for sales split into more than one
      /// installment. It calls wcr03e5a with mode "B" only when no selected row failed that check.
      /// </summary>
      protected void E101V9B2( )
      {
         eventLevelContext();
         // The program name has to be set before the gate, because the call to evlavo07a receives
         // it in slot 1 and can write a different value back.
         AV33SGPrgNom = "PCR42E-D";
         java.util.Enumeration i ;
         // When AV136CfgAutPrg is exactly "S", S162 runs in place of the whole event. If S162
         // leaves returnInSub set, the event stops here, and cleanup runs only when canCleanup
         // allows it.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else
         {
            // The args array works in both directions: the called program can overwrite its slots.
            // Values are copied back only when the array is still non-null and still has 4
            // entries. Otherwise the variables keep the values they had before the call.
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            // Copying into a variable does not refresh the screen, so each returned value is
            // pushed back to its field through setValue.
            edtavEc.setValue( AV15Ec) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            // Only an exact "S" in AV34AcesOk lets the event go on. Any other value, including an
            // empty string, ends the event without a message.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Both range flags must equal "A". If either one differs, the only outcome is the
               // code-99 message from wcm08h1, and no row is read.
               if ( ( StringUtil.StrCmp(AV145CRMov2Flag_INI, "A") != 0 ) || ( StringUtil.StrCmp(AV146CRMov2Flag_FIN, "A") != 0 ) )
               {
                  args = new Object[] {(short)(99), "APENAS POSSÍVEL UTILIZAR ESSA OPÇÃO", "SE ESTIVER MOSTRANDO NA TELA", "APENAS AS VENDAS EM ABERTO !!!", "", "", "", AV247Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname) ;
               }
               else
               {
                  // 99999 is seeded before the product lookup, and the called program may replace
                  // it. Slot 5 holds a literal 0L and is never read back.
                  AV187CEProCod = 99999;
                  args = new Object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, AV187CEProCod, AV188CEProDes, 0L, AV19V1, AV20UsuNom} ;
                  ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV45CMEmpNomFa = (String)(args[2]) ;
                     AV187CEProCod = (long)(args[3]) ;
                     AV188CEProDes = (String)(args[4]) ;
                     AV19V1 = (short)(args[6]) ;
                     AV20UsuNom = (String)(args[7]) ;
                  }
                  edtavEc.setValue( AV15Ec) ;
                  edtavFilcod.setValue( AV16FilCod) ;
                  edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
                  edtavV1.setValue( AV19V1) ;
                  edtavUsunom.setValue( AV20UsuNom) ;
                  // A product code of 0 coming back from wce02b4 is treated as a cancelled
                  // selection, and a message is shown in place of processing.
                  if ( AV187CEProCod == 0 )
                  {
                     args = new Object[] {(short)(99), "NÃO SELECIONADO O PRODUTO ", "OPERAÇÃO CANCELADA !!!", "", "", "", "", AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname) ;
                  }
                  else
                  {
                     AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     // AV64Erro starts at "N", and any failing row switches it to "S". The loop
                     // does not stop at the first failure, so each offending selected row gets its
                     // own message. The final call is blocked if even one row failed.
                     AV64Erro = "N";
                     i = subSf1.elements();
                     while ( i.hasMoreElements() )
                     {
                        subwcr01c4__sf1 = (subwcr01c4__sf1)(i.nextElement());
                        // subfileToVariables02 loads the current row into the A* fields and
                        // AV63Sel. variablesToSubfile02 and refreshLineValueFEL then write that
                        // row back and redraw it. The pair has to bracket every row, even one the
                        // loop does not act on.
                        subfileToVariables02();
                        // Only rows whose AV63Sel is exactly "S" are checked. Rows holding "N" or
                        // an empty string are skipped.
                        if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
                        {
                           // The status line is rewritten only when the row date differs from the
                           // last date shown, so on date-sorted rows each date is announced once.
                           // AV73CRMovDta is not reset here, so it carries over from earlier
                           // events.
                           if ( A2802CRMovDta != AV73CRMovDta )
                           {
                              AV73CRMovDta = A2802CRMovDta;
                              base.context.msgStatus( "Processando WCR01C4: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                           }
                           // An installment count of 2 or more fails the row. A count of 1 or 0
                           // passes.
                           if ( A2759CRMov2NroP > 1 )
                           {
                              AV64Erro = "S";
                              AV122Mensagem5 = "VENDA FEITA EM MAIS DE UMA PARCELA !!!";
                              // StringUtil.Str pads each number to a fixed width: 3 digits for
                              // company and branch, 6 for the sequence. For example, sequence 42
                              // becomes "    42".
                              AV121Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                              AV108Mensagem3 = "CLIENTE: " + A1420CRMov2DesC;
                              AV109Mensagem4 = "QUANTIDADE DE PARCELAS: " + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
                              AV122Mensagem5 = "OPERAÇÃO NÃO PODE SER REALIZADA !!!";
                              // The first slot passes code 99 to wcm08h1, and slots 1 to 5 carry
                              // the message lines. Those lines, and the program name, are read
                              // back when the array keeps 8 entries.
                              args = new Object[] {(short)(99), AV120Mensagem1, AV121Mensagem2, AV108Mensagem3, AV109Mensagem4, AV122Mensagem5, "", AV247Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV120Mensagem1 = (String)(args[1]) ;
                                 AV121Mensagem2 = (String)(args[2]) ;
                                 AV108Mensagem3 = (String)(args[3]) ;
                                 AV109Mensagem4 = (String)(args[4]) ;
                                 AV122Mensagem5 = (String)(args[5]) ;
                                 AV247Pgmname = (String)(args[7]) ;
                              }
                           }
                        }
                        // The row is written back after the check, whatever the outcome, so the
                        // grid stays in step with the variables.
                        variablesToSubfile02();
                        subSf1.refreshLineValueFEL(subwcr01c4__sf1);
                     }
                     eventLevelContext();
                     if ( StringUtil.StrCmp(AV64Erro, "N") == 0 )
                     {
                        // Slot 7 passes the literal mode "B", and slots 5 and 7 are not read back.
                        // The client and product values come from the screen and from the earlier
                        // product lookup.
                        args = new Object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, AV17CliCod, AV18CliDes, AV187CEProCod, AV188CEProDes, "B", AV19V1, AV20UsuNom} ;
                        ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e5a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 10 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV16FilCod = (short)(args[1]) ;
                           AV45CMEmpNomFa = (String)(args[2]) ;
                           AV17CliCod = (long)(args[3]) ;
                           AV18CliDes = (String)(args[4]) ;
                           AV187CEProCod = (long)(args[5]) ;
                           AV188CEProDes = (String)(args[6]) ;
                           AV19V1 = (short)(args[8]) ;
                           AV20UsuNom = (String)(args[9]) ;
                        }
                        edtavEc.setValue( AV15Ec) ;
                        edtavFilcod.setValue( AV16FilCod) ;
                        edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
                        edtavClicod.setValue( AV17CliCod) ;
                        edtavClides.setValue( AV18CliDes) ;
                        edtavV1.setValue( AV19V1) ;
                        edtavUsunom.setValue( AV20UsuNom) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Applies the same gate, under program name "PCR42E". It then sends every grid row to pcr69b
      /// under one timestamp string, and finally calls pcr42e for the date range with mode "5".
      /// </summary>
      protected void E102V9B2( )
      {
         eventLevelContext();
         AV33SGPrgNom = "PCR42E";
         java.util.Enumeration i ;
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // The timestamp is built once per run, and the same string goes to every pcr69b
               // call and then to pcr42e. Because pcr69b may write a different string back, later
               // rows use whatever the previous call returned.
               AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
               i = subSf1.elements();
               while ( i.hasMoreElements() )
               {
                  subwcr01c4__sf1 = (subwcr01c4__sf1)(i.nextElement());
                  subfileToVariables02();
                  // Unlike the other grid loops, this one has no AV63Sel test, so selected and
                  // unselected rows alike are passed on.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV90CRMov2Idx} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV90CRMov2Idx = (String)(args[4]) ;
                  }
                  // The date comparison follows the call because pcr69b can write back a new date
                  // for the row.
                  if ( A2802CRMovDta != AV73CRMovDta )
                  {
                     AV73CRMovDta = A2802CRMovDta;
                     base.context.msgStatus( "Processando WCR01C4: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                  }
                  variablesToSubfile02();
                  subSf1.refreshLineValueFEL(subwcr01c4__sf1);
               }
               eventLevelContext();
               // Slot 5 is a literal 0L and slot 9 is the literal "5", and neither is read back.
               // The period bounds AV54DtaIni and AV55DtaFin come back in slots 7 and 8.
               args = new Object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, AV17CliCod, AV18CliDes, 0L, AV90CRMov2Idx, AV54DtaIni, AV55DtaFin, "5", AV19V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr42e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV45CMEmpNomFa = (String)(args[2]) ;
                  AV17CliCod = (long)(args[3]) ;
                  AV18CliDes = (String)(args[4]) ;
                  AV90CRMov2Idx = (String)(args[6]) ;
                  AV54DtaIni = (DateTime)(args[7]) ;
                  AV55DtaFin = (DateTime)(args[8]) ;
                  AV19V1 = (short)(args[10]) ;
                  AV20UsuNom = (String)(args[11]) ;
               }
               edtavEc.setValue( AV15Ec) ;
               edtavFilcod.setValue( AV16FilCod) ;
               edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
               edtavClicod.setValue( AV17CliCod) ;
               edtavClides.setValue( AV18CliDes) ;
               edtavDtaini.setValue( AV54DtaIni) ;
               edtavDtafin.setValue( AV55DtaFin) ;
               edtavV1.setValue( AV19V1) ;
               edtavUsunom.setValue( AV20UsuNom) ;
            }
         }
      }

      /// <summary>
      /// Applies the same gate under the name "WCR01C4D". It then runs wcr01c4d directly with ref
      /// parameters, so changed values come back without any array-length check. Unlike the two
      /// events above, it ends by calling eventLevelResetContext.
      /// </summary>
      protected void E103V9B2( )
      {
         eventLevelContext();
         AV33SGPrgNom = "WCR01C4D";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               new wcr01c4d(context, remoteHandle, base.context ).execute(ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV17CliCod, ref  AV18CliDes, ref  AV19V1, ref  AV20UsuNom) ;
               edtavEc.setValue( AV15Ec) ;
               edtavFilcod.setValue( AV16FilCod) ;
               edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
               edtavClicod.setValue( AV17CliCod) ;
               edtavClides.setValue( AV18CliDes) ;
               edtavV1.setValue( AV19V1) ;
               edtavUsunom.setValue( AV20UsuNom) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Prepares and confirms a product summary of the grid, driven by AV78OK. With "N" or "1",
      /// and grid column 2 not yet 30 wide, it widens and shows that column and enables the period
      /// fields. For "1" it also arms the prompt; for "N" the prompt depends on an earlier
      /// AV159OK1. Any other AV78OK value, or column 2 already at 30, arms the prompt at once. For
      /// example, "N" widens the column the first time, and a second call takes the else branch and
      /// prompts.
      /// </summary>
      protected void S202( )
      {
         if ( ( StringUtil.StrCmp(AV78OK, "N") == 0 || StringUtil.StrCmp(AV78OK, "1") == 0 ) && ( subSf1.getColumn(2).getWidth() != 30 ) )
         {
            subSf1.getColumn(2).setWidth(30);
            subSf1.getColumn(2).setEnabled(1);
            subSf1.getColumn(2).setGXVisible(1);
            edtavDtaini.setEnabled(1);
            edtavDtafin.setEnabled(1);
            setFocus(edtavDtaini) ;
            AV69AceTel = "S";
            if ( StringUtil.StrCmp(AV78OK, "1") == 0 )
            {
               AV159OK1 = "Y";
            }
         }
         else
         {
            AV159OK1 = "Y";
         }
         if ( StringUtil.StrCmp(AV159OK1, "Y") == 0 )
         {
            // GX_I counts from 1 while the array is 0-based, so the loop clears all 20 slots, 0
            // through 19, before any is filled.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV123Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the prompt text and slots 16 to 19 hold settings for wcm08h2. Slot
            // 19 starts as "S" and is read back as the user's answer.
            AV123Mensagens[0] = "GERAR O RESUMO DOS PRODUTOS";
            refreshArray("Mensagens") ;
            AV123Mensagens[1] = StringUtil.Trim( "DAS VENDAS DA TELA ?");
            refreshArray("Mensagens") ;
            AV123Mensagens[2] = "";
            refreshArray("Mensagens") ;
            AV123Mensagens[3] = StringUtil.Trim( "[SIM] - PROCESSAR             [NÃO] - ABANDONAR");
            refreshArray("Mensagens") ;
            AV123Mensagens[16] = StringUtil.Trim( "N");
            refreshArray("Mensagens") ;
            AV123Mensagens[17] = StringUtil.Trim( "");
            refreshArray("Mensagens") ;
            AV123Mensagens[18] = StringUtil.Trim( "AZUL");
            refreshArray("Mensagens") ;
            AV123Mensagens[19] = StringUtil.Trim( "S");
            refreshArray("Mensagens") ;
            java.util.Enumeration i ;
            java.util.Enumeration periodRows ;
            java.util.Enumeration rows ;
            args = new Object[] {AV123Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV123Mensagens = (String[])(args[0]) ;
            }
            // Processing goes ahead only when slot 19 comes back as "S" after trimming. Any other
            // answer leads to wcm08h1 with code 2.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
            {
               // With "S", every row is selected. With "1", a row is selected when its date lies
               // in the inclusive range AV54DtaIni to AV55DtaFin, and all other rows are
               // unselected. For example, with a range of 01/03 to 31/03, a row dated 31/03
               // becomes "S". With "N", the existing selection is left as it is.
               if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
               {
                  i = subSf1.elements();
                  while ( i.hasMoreElements() )
                  {
                     subwcr01c4__sf1 = (subwcr01c4__sf1)(i.nextElement());
                     subfileToVariables02();
                     AV63Sel = "S";
                     variablesToSubfile02();
                     subSf1.refreshLineValueFEL(subwcr01c4__sf1);
                  }
                  eventLevelContext();
               }
               else
               {
                  if ( StringUtil.StrCmp(AV78OK, "1") == 0 )
                  {
                     periodRows = subSf1.elements();
                     while ( periodRows.hasMoreElements() )
                     {
                        subwcr01c4__sf1 = (subwcr01c4__sf1)(periodRows.nextElement());
                        subfileToVariables02();
                        if ( ( A2802CRMovDta >= AV54DtaIni ) && ( A2802CRMovDta <= AV55DtaFin ) )
                        {
                           AV63Sel = "S";
                        }
                        else
                        {
                           AV63Sel = "N";
                        }
                        variablesToSubfile02();
                        subSf1.refreshLineValueFEL(subwcr01c4__sf1);
                     }
                     eventLevelContext();
                  }
               }
               // A fresh timestamp is taken after selection, so this run does not reuse the string
               // from an earlier event.
               AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
               rows = subSf1.elements();
               while ( rows.hasMoreElements() )
               {
                  subwcr01c4__sf1 = (subwcr01c4__sf1)(rows.nextElement());
                  subfileToVariables02();
                  // Only selected rows reach pcr69b. Every row is still written back below.
                  if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
                  {
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV90CRMov2Idx} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV90CRMov2Idx = (String)(args[4]) ;
                     }
                     if ( A2802CRMovDta != AV73CRMovDta )
                     {
                        AV73CRMovDta = A2802CRMovDta;
                        base.context.msgStatus( "Processando WCR01C4: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                     }
                  }
                  variablesToSubfile02();
                  subSf1.refreshLineValueFEL(subwcr01c4__sf1);
               }
               eventLevelContext();
               // The status line is cleared before the summary program starts, so it no longer
               // shows the last processed date.
               base.context.msgStatus( "");
               // Slot 4 (0m), slot 7 ("T") and slot 8 ("N") are literals and are not read back.
               // The timestamp ties this call to the pcr69b calls above.
               args = new Object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, AV90CRMov2Idx, 0m, AV54DtaIni, AV55DtaFin, "T", "N", AV19V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcp", "GeneXus.Programs.pcr69f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV45CMEmpNomFa = (String)(args[2]) ;
                  AV90CRMov2Idx = (String)(args[3]) ;
                  AV54DtaIni = (DateTime)(args[5]) ;
                  AV55DtaFin = (DateTime)(args[6]) ;
                  AV19V1 = (short)(args[9]) ;
                  AV20UsuNom = (String)(args[10]) ;
               }
               edtavEc.setValue( AV15Ec) ;
               edtavFilcod.setValue( AV16FilCod) ;
               edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
               edtavDtaini.setValue( AV54DtaIni) ;
               edtavDtafin.setValue( AV55DtaFin) ;
               edtavV1.setValue( AV19V1) ;
               edtavUsunom.setValue( AV20UsuNom) ;
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV247Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV247Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV247Pgmname) ;
            }
         }
         // The grid is refreshed on every path through this method, including when no prompt was
         // shown.
         subSf1.refresh();
      }

      /// <summary>
      /// Selects every row and rebuilds the running totals from zero: the row count in AV241QtdVda,
      /// and the sum of A2734CRMov2VlrO in AV158CRMov2VlrOrg. For example, three rows valued 10, 20
      /// and 5 give 3 and 35. An empty grid leaves both totals at 0.
      /// </summary>
      protected void E104V9B2( )
      {
         eventLevelContext();
         AV241QtdVda = 0;
         edtavQtdvda.setValue( AV241QtdVda) ;
         AV158CRMov2VlrOrg = 0;
         edtavCrmov2vlrorg.setValue( AV158CRMov2VlrOrg) ;
         java.util.Enumeration i = subSf1.elements();
         while ( i.hasMoreElements() )
         {
            subwcr01c4__sf1 = (subwcr01c4__sf1)(i.nextElement());
            subfileToVariables02();
            AV63Sel = "S";
            // The totals are pushed to the screen on each pass, so the fields update row by row
            // rather than only at the end.
            AV241QtdVda = (long)(AV241QtdVda+1);
            edtavQtdvda.setValue( AV241QtdVda) ;
            AV158CRMov2VlrOrg = (decimal)(AV158CRMov2VlrOrg+A2734CRMov2VlrO);
            edtavCrmov2vlrorg.setValue( AV158CRMov2VlrOrg) ;
            variablesToSubfile02();
            subSf1.refreshLineValueFEL(subwcr01c4__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Clears the selection by setting AV63Sel to an empty string, not "N", and resets both
      /// totals to 0. The other loops test only for "S", so an empty value counts as unselected
      /// there.
      /// </summary>
      protected void E105V9B2( )
      {
         eventLevelContext();
         AV241QtdVda = 0;
         edtavQtdvda.setValue( AV241QtdVda) ;
         AV158CRMov2VlrOrg = 0;
         edtavCrmov2vlrorg.setValue( AV158CRMov2VlrOrg) ;
         java.util.Enumeration i = subSf1.elements();
         while ( i.hasMoreElements() )
         {
            subwcr01c4__sf1 = (subwcr01c4__sf1)(i.nextElement());
            subfileToVariables02();
            AV63Sel = "";
            variablesToSubfile02();
            subSf1.refreshLineValueFEL(subwcr01c4__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Sorts grid column 5 with argument 0. The column index is fixed here, so it must still
      /// match the grid layout if columns are moved.
      /// </summary>
      protected void E106V9B2( )
      {
         eventLevelContext();
         subSf1.getColumn(5).sort(0);
      }

      /// <summary>
      /// Sorts the same column 5 with argument 1, the other value of the sort argument used in
      /// E106V9B2.
      /// </summary>
      protected void E107V9B2( )
      {
         eventLevelContext();
         subSf1.getColumn(5).sort(1);
      }

      /// <summary>
      /// Sets the period-filter flag to "S", enables both period fields and moves focus to the
      /// start date. Nothing is recomputed here, and the context reset runs last.
      /// </summary>
      protected void E108V9B2( )
      {
         eventLevelContext();
         AV144Mostrar_Filtro_Periodo = "S";
         edtavDtaini.setEnabled(1);
         edtavDtafin.setEnabled(1);
         setFocus(edtavDtaini) ;
         eventLevelResetContext();
      }

   }

}
