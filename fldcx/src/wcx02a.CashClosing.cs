using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcx02a : GXWorkpanel {
      protected void E32VG52( )
      {
         eventLevelContext();
         // Each handler sets its own action code here ("WCX02A-02", "-03", "-26", "-27") before
         // the access check, so evlavo07a is asked about this action and not the previous one.
         AV123SGPrgNom = "WCX02A-02";
         // With the configuration flag set to "S", access is handled by S122 instead of evlavo07a. In
         // that path this handler never runs its action; it only returns early when S122 asks it
         // to.
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // S122 signals a stop by setting returnInSub. The handler then runs cleanup only when
            // canCleanup allows it, and returns either way. The same stop pattern follows every
            // S-routine call below.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // evlavo07a may rewrite all four values by ref, and the results are copied back only when
            // four values come back. The action continues only if the access flag ends up as "S".
            args = new Object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            // Both screen fields are refreshed from the values that came back, even when access is
            // then refused.
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               // The comparison is strict. A start date exactly 31 days before Gx_date passes, and
               // one 32 days before is rejected. The start date is checked before the end date, so
               // when both are too old only the start-date message is shown.
               if ( AV19DatIni < DateTimeUtil.DAdd( Gx_date, -31) )
               {
                  // wcm08h1 gets a status code (99 on every rejection in this handler) and six
                  // text lines. Only element 7, the program name, is read back.
                  args = new Object[] {(short)(99),(string)"DATA INICIAL MENOR QUE",(string)"31 DIAS ATRÁS",(string)"",(string)"",(string)"(PROCESSAMENTO NÃO REALIZADO)",(string)"",(string)AV161Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context},"execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV161Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV161Pgmname );
               }
               else if ( AV20DatFim < DateTimeUtil.DAdd( Gx_date, -31) )
               {
                  args = new Object[] {(short)(99),(string)"DATA FINAL MENOR QUE",(string)"31 DIAS ATRÁS",(string)"",(string)"",(string)"(PROCESSAMENTO NÃO REALIZADO)",(string)"",(string)AV161Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context},"execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV161Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV161Pgmname );
               }
               else if ( ( AV19DatIni != AV20DatFim ) && ( StringUtil.StrCmp(AV72Recalcular_Varios_Caixas, "S") == 0 ) )
               {
                  args = new Object[] {(short)(99),(string)"",(string)"SOMENTE PERMITIDO CALCULAR",(string)"OS CAIXAS COM DATA INICIAL",(string)"IGUAL A DATA FINAL !!!",(string)"",(string)"",(string)AV161Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context},"execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV161Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV161Pgmname );
               }
               else
               {
                  // GX_I counts from 1 while the array is indexed from 0, so slots 0 to 19 are all
                  // blanked before the prompt is built.
                  GX_I = 1 ;
                  while ( GX_I <= 20 )
                  {
                     AV73Mensagens[GX_I-1] = "" ;
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1) ;
                  }
                  // The prompt layout is: slots 0–3 hold the question, the date range, a blank
                  // line and the button hints; slot 15 holds the program name; slots 16–18 are
                  // blank; and slot 19 carries the answer.
                  AV73Mensagens[0] = "PROCESSAR TODOS OS CAIXAS DO PERÍODO ?" ;
                  refreshArray("Mensagens");
                  AV73Mensagens[1] = context.localUtil.DToC( AV19DatIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV20DatFim, 4, "/") ;
                  refreshArray("Mensagens");
                  AV73Mensagens[2] = "" ;
                  refreshArray("Mensagens");
                  AV73Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
                  refreshArray("Mensagens");
                  AV73Mensagens[15] = AV161Pgmname ;
                  refreshArray("Mensagens");
                  AV73Mensagens[16] = "" ;
                  refreshArray("Mensagens");
                  AV73Mensagens[17] = "" ;
                  refreshArray("Mensagens");
                  AV73Mensagens[18] = "" ;
                  refreshArray("Mensagens");
                  // Slot 19 starts as "N". If wcm08h2 hands back an array of another length,
                  // AV73Mensagens is not replaced, and the cancel branch runs.
                  AV73Mensagens[19] = "N" ;
                  refreshArray("Mensagens");
                  args = new Object[] {(string[])AV73Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context},"execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV73Mensagens = (string[])(args[0]) ;
                  }
                  // The answer is trimmed before comparing, so a padded "S " still counts as yes.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV73Mensagens[19]), "S") == 0 )
                  {
                     // The company and branch come from the current record's A-fields, not from
                     // the screen filters. Each is formatted by Str with width 3 and no decimals.
                     AV81CMUSPDESALE = "CALCULOU TODOS CAIXAS EMP\\FIL\\DATA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " " + context.localUtil.DToC( AV19DatIni, 4, "/") + " " + context.localUtil.DToC( AV20DatFim, 4, "/") ;
                     // The status "B" and the program name "PCX01B" are set, together with the
                     // text above, right before S132. Every handler here that calls S132 fills
                     // these three values first.
                     AV83CMUSUSTS = "B" ;
                     AV82CMUSPSegPrg = "PCX01B" ;
                     S132 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                     // S152 runs only in this handler, after S132 and before any row is
                     // recalculated. Either routine can end the handler before pcx01b runs.
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                     // Every subfile row is recalculated in turn. subfileToVariables60 loads the
                     // row's keys into the A-fields, pcx01b runs on them, and variablesToSubfile60
                     // plus refreshLineValueFEL write the results back into that row.
                     java.util.Enumeration h = subSf1.elements();
                     while ( h.hasMoreElements() )
                     {
                        subwcx02a__sf1 = (subwcx02a__sf1)h.nextElement();
                        subfileToVariables60();
                        // Both temporaries go to pcx01b by ref. They are reset to "N" and "" on
                        // each pass, so a value pcx01b writes for one row does not carry over to
                        // the next.
                        GXt_char6 = "N" ;
                        GXt_char5 = "" ;
                        new pcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char6, ref  GXt_char5, ref  AV17V1, ref  AV18UsuNom) ;
                        // pcx01b may rewrite A26CMFilCod by ref, so its null indicator is cleared
                        // to mark the branch code as present.
                        n26CMFilCod = false ;
                        // The status bar shows the date of the row being calculated. It is cleared
                        // with an empty message once the loop ends.
                        base.context.msgStatus( "Aguarde Calculando: " + context.localUtil.DToC( A27CxCxaDta, 4, "/"));
                        variablesToSubfile60();
                        subSf1.refreshLineValueFEL( subwcx02a__sf1 );
                     }
                     eventLevelContext();
                     base.context.msgStatus( "");
                     GXRefresh( ) ;
                     // The debug message is shown only when AV146Debug is "S".
                     if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( me(), AV161Pgmname+" LINHA 609 REFRESH");
                     }
                     // After the refresh, the current branch, check-out and register date are
                     // copied into the auxiliary variables and their edit fields.
                     AV58CMFilCodAux = A26CMFilCod ;
                     edtavCmfilcodaux.setValue( AV58CMFilCodAux );
                     AV59CxCxaCheOutAux = A28CxCxaCheOu ;
                     edtavCxcxacheoutaux.setValue( AV59CxCxaCheOutAux );
                     AV60CxCxaDtaAux = A27CxCxaDta ;
                     edtavCxcxadtaaux.setValue( AV60CxCxaDtaAux );
                     // Success reports status code 10 here, and a declined prompt reports code 2.
                     // As elsewhere, only the program name is read back.
                     args = new Object[] {(short)(10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV161Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context},"execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV161Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV161Pgmname );
                  }
                  else
                  {
                     args = new Object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV161Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context},"execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV161Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV161Pgmname );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs only when access passes and the generate button is visible. It then rejects a future
      /// start date, requires the start date to be within 31 days, and asks for confirmation. On a
      /// yes, it logs through S132 and runs pcx01b for a single date and the first check-out taken
      /// from the screen.
      /// </summary>
      protected void E33VG52( )
      {
         eventLevelContext();
         AV123SGPrgNom = "WCX02A-03";
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               // The action does nothing while the generate button is hidden.
               if ( bttBtgercxa.getGXVisible( ) == 1 )
               {
                  // A register cannot be generated for a future date. The start date must also be
                  // later than 31 days ago; if it is not, nothing happens and no message is shown.
                  if ( AV19DatIni > Gx_date )
                  {
                     com.genexus.GXutil.msg( me(), "* E R R O * Data Caixa Maior que a Data de Hoje !!!");
                  }
                  else
                  {
                     // Unlike E32VG52, where a start date exactly 31 days back passes, here it
                     // fails, because the comparison is strict the other way. A start date of
                     // today passes both this check and the future-date check above.
                     if ( AV19DatIni > DateTimeUtil.DAdd( Gx_date, -31) )
                     {
                        Gx_msg = "* A T E N Ç Ã O * Todos os Caixas Serão Calculados para a Data " + context.localUtil.DToC( AV19DatIni, 4, "/") + " ?" ;
                        // The user's choice is read afterwards from GXutil.Confirmed. Declining
                        // shows a message and leaves the register untouched.
                        com.genexus.GXutil.confirm( me(), Gx_msg, false);
                        if ( com.genexus.GXutil.Confirmed )
                        {
                           // The log text names the start date and the first check-out, and these
                           // match the keys passed to pcx01b below. The start date was checked and
                           // confirmed, and it is the date used for generation.
                           AV81CMUSPDESALE = "GERAR CAIXA  EMP\\FIL\\CHECK-OUT\\DATA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + StringUtil.Str( (decimal)(AV16FilCod), 3, 0) + " " + StringUtil.Str( (decimal)(AV27CheOutIni), 3, 0) + context.localUtil.DToC( AV19DatIni, 4, "/") ;
                           AV83CMUSUSTS = "B" ;
                           AV82CMUSPSegPrg = "PCX01B" ;
                           S132 ();
                           if ( returnInSub )
                           {
                              if ( canCleanup( ) )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              if (true) return;
                           }
                           // The same fixed temporaries as in the batch loop are passed, but the
                           // keys are the screen variables instead of a subfile row's A-fields.
                           GXt_char6 = "N" ;
                           GXt_char5 = "" ;
                           new pcx01b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19DatIni, ref  AV27CheOutIni, ref  GXt_char6, ref  GXt_char5, ref  AV17V1, ref  AV18UsuNom) ;
                           // pcx01b takes all keys by ref, so its results are pushed back into the
                           // six edit fields.
                           edtavEc.setValue( AV15Ec );
                           edtavFilcod.setValue( AV16FilCod );
                           edtavDatini.setValue( AV19DatIni );
                           edtavCheoutini.setValue( AV27CheOutIni );
                           edtavV1.setValue( AV17V1 );
                           edtavUsunom.setValue( AV18UsuNom );
                        }
                        else
                        {
                           com.genexus.GXutil.msg( me(), "Geração Não Confirmada !!!");
                        }
                     }
                  }
               }
            }
         }
         // Reached only on paths that do not return early after S122 or S132.
         eventLevelResetContext();
      }

      /// <summary>
      /// Once access passes, rrcx01a1 is called with company, branch, user and the date range. It
      /// is the only handler here that passes the end date on without checking it and without
      /// calling S132.
      /// </summary>
      protected void E34VG52( )
      {
         eventLevelContext();
         AV123SGPrgNom = "WCX02A-26";
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV18UsuNom,(DateTime)AV19DatIni,(DateTime)AV20DatFim} ;
               ClassLoader.Execute("fldcc","GeneXus.Programs.rrcx01a1", new Object[] {context, remoteHandle, base.context},"execute", args);
               // The five values are copied back only when all five come back. Then the five
               // matching edit fields are refreshed, including both dates that rrcx01a1 may have
               // changed.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV18UsuNom = (string)(args[2]) ;
                  AV19DatIni = (DateTime)(args[3]) ;
                  AV20DatFim = (DateTime)(args[4]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavUsunom.setValue( AV18UsuNom );
               edtavDatini.setValue( AV19DatIni );
               edtavDatfim.setValue( AV20DatFim );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Acts on the register held in the A-fields of the current subfile row. It refuses an unset
      /// date and today's register, and otherwise logs the entry through S132 and opens wcx03b on
      /// that register.
      /// </summary>
      protected void E35VG52( )
      {
         eventLevelContext();
         AV123SGPrgNom = "WCX02A-27";
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {(short)AV15Ec,(string)AV123SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               // An unset register date is DateTime.MinValue, so this branch catches a row with no
               // register date.
               if ( DateTime.MinValue == A27CxCxaDta )
               {
                  com.genexus.GXutil.msg( me(), "* E R R O * Caixa Inválido !!!");
               }
               else
               {
                  if ( A27CxCxaDta == Gx_date )
                  {
                     com.genexus.GXutil.msg( me(), "* E R R O * Não é Permitido Acessar Essas Informações no Caixa de Hoje !!!");
                  }
                  else
                  {
                     // The log text places the date before the check-out, in reverse of the order
                     // used in E33VG52. Each number is formatted by Str with width 3 and no
                     // decimals.
                     AV81CMUSPDESALE = "ENTROU EM ENTRADA\\SAIDA CAIXA EMP\\FIL\\DATA\\CHECK-OUT: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + context.localUtil.DToC( A27CxCxaDta, 4, "/") + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0) ;
                     AV83CMUSUSTS = "B" ;
                     AV82CMUSPSegPrg = "TTCX01C" ;
                     S132 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                     // wcx03b gets the row's keys, the company name field, the V1 field and the
                     // user name by ref. Each of these is written back below, either to the
                     // subfile row or to the screen.
                     new wcx03b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV24CMEmpNomFa, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  AV17V1, ref  AV18UsuNom) ;
                     // Each key is written into the current subfile element only when the subfile
                     // is not loading. That avoids touching rows while they are being filled. The
                     // repaint is deferred through subSf1_mustRepaint so it happens once.
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcx02a__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcx02a__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                        subSf1_mustRepaint = true;
                     }
                     // wcx03b may have rewritten the branch code by ref, so its null indicator is
                     // cleared to mark it as present.
                     n26CMFilCod = false ;
                     edtavCmempnomfa.setValue( AV24CMEmpNomFa );
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcx02a__sf1)subSf1.getCurrentElement( )).setCxCxaDta( A27CxCxaDta );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcx02a__sf1)subSf1.getCurrentElement( )).setCxCxaCheOu( A28CxCxaCheOu );
                        subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
                        subSf1_mustRepaint = true;
                     }
                     edtavV1.setValue( AV17V1 );
                     edtavUsunom.setValue( AV18UsuNom );
                     // One repaint covers all four row updates above. The flag is then reset for
                     // the next event.
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint( );
                        subSf1_mustRepaint = false;
                     }
                  }
               }
            }
         }
         // Reached only on paths that do not return early after S122 or S132.
         eventLevelResetContext();
      }

   }

}
