/*
 * Handles five menu and button events of the ttce02a1 transaction form. Every handler calls
 * dynamically loaded programs through ClassLoader.Execute, passing a fresh args array. When that
 * array comes back non-null with the expected length, the handler copies the output slots into its
 * AV or A fields and pushes them into the matching edit controls with setValue. Four handlers
 * share one confirmation pattern: they blank the 20-slot AV110Mensagens array, fill its prompt
 * lines and its control slots 15 and 19, pass it to wcm08h2, and go on only if slot 19 comes back
 * as "S". Each handler opens with eventLevelContext and ends with eventLevelResetContext, except
 * the confirmed path of E1030L1, which returns before that call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;


namespace GeneXus.Programs {
   public partial class ttce02a1 : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Asks for confirmation, then runs pce02be5 and shows its read and rewritten counts in a
      /// second dialog, or shows a cancel dialog instead. AV31Ec, AV134QtdLidos and
      /// AV135QtdRegravados go in and come back through the same args slots.
      /// </summary>
      protected void E1000L1( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 20 and writes indices 0 to 19, so AV110Mensagens must hold at least
         // 20 elements. Clearing all of them first keeps text from an earlier dialog out of the
         // slots that are not set below. Each write is followed by refreshArray so the form sees
         // the change.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV110Mensagens[(int)(GX_I)-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the prompt lines shown to the user. Slot 2 is left blank as a spacer
         // before the yes/no hint.
         AV110Mensagens[0] = "REGRAVAR NATUREZA DA RECEITA";
         this.refreshArray("Mensagens");
         AV110Mensagens[1] = "NOS PRODUTOS CONFORME NCM ?";
         this.refreshArray("Mensagens");
         AV110Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         // Slot 15 carries the current program name into the dialog, and slots 16 to 18 are
         // cleared again explicitly.
         AV110Mensagens[15] = AV180Pgmname;
         this.refreshArray("Mensagens");
         AV110Mensagens[16] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[18] = "";
         this.refreshArray("Mensagens");
         // Slot 19 starts as "N" and is the answer slot. The confirmed branch runs only if the
         // called program replaces it with "S", so an unchanged array falls through to the cancel
         // branch.
         AV110Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         // The array is wrapped as a single argument. If the callee returns a replaced array, the
         // Length == 1 check below lets it be copied back.
         args = new Object[] {AV110Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         // This null and length guard appears after every call in this file. If the callee returns
         // something else, the fields keep their pre-call values. The casts that follow unbox, so
         // each returned slot must hold exactly the boxed type expected (short, long, string), or
         // an InvalidCastException results.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV110Mensagens = (string[])(args[0]) ;
         }
         // Trim lets a padded answer such as "S " still count as confirmation. Any other value,
         // including "s", takes the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
         {
            // The last two slots are read back as long, so the callee must box long values there
            // for the unboxing casts to work.
            args = new Object[] {AV31Ec,AV134QtdLidos,AV135QtdRegravados} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be5", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV31Ec = (short)(args[0]) ;
               AV134QtdLidos = (long)(args[1]) ;
               AV135QtdRegravados = (long)(args[2]) ;
            }
            // AV31Ec is a short but is widened to long for the numeric edit control, as with the
            // other numeric setValue calls here.
            edtavEc.setValue( (long)(AV31Ec));
            // Str formats to 10 characters with 0 decimals, and Trim strips the left padding. For
            // example, 1500 becomes "      1500", then "1500", giving "Produtos Analisados: 1500".
            AV107Mensagem1 = "Produtos Analisados: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV134QtdLidos), 10, 0));
            AV108Mensagem2 = "Produtos Regravados: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV135QtdRegravados), 10, 0));
            // The first argument is a short code passed to wcm08h1 (97 here, 2 on the cancel path,
            // 10 elsewhere). The two count messages fill slots 1 and 2, and the program name
            // travels in slot 7.
            args = new Object[] {(short)(97),AV107Mensagem1,AV108Mensagem2,"","","","",AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV107Mensagem1 = (string)(args[1]) ;
               AV108Mensagem2 = (string)(args[2]) ;
               AV180Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         else
         {
            // Cancel path: only the short code differs from the confirmed call, and only the
            // program name in slot 7 is read back.
            args = new Object[] {(short)(2),"","","","","","",AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo07a with the fixed program name "PCE03I-E" and the current user. Only when the
      /// returned access flag is exactly "S" does it open wce04b, passing and receiving company,
      /// branch, company name, V1 and user.
      /// </summary>
      protected void E1010L1( )
      {
         eventLevelContext();
         /* 'MENUGERAL' Routine */
         AV40SGPrgNom = "PCE03I-E";
         // AV41AcesOk goes in with its current value and is read back from slot 3. The branch
         // below depends only on what comes back, or on the old value if the guard fails.
         args = new Object[] {AV31Ec,AV40SGPrgNom,AV18UsuNom,AV41AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV31Ec = (short)(args[0]) ;
            AV40SGPrgNom = (string)(args[1]) ;
            AV18UsuNom = (string)(args[2]) ;
            AV41AcesOk = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavUsunom.setValue( AV18UsuNom);
         // The comparison is exact, with no Trim, so "S " or "s" does not grant access to wce04b.
         if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
         {
            // All five slots are read back, so wce04b can change the company code, branch, company
            // name, V1 and user shown on the form.
            args = new Object[] {AV31Ec,AV34FilCod,AV32CMEmpNomFa,AV35V1,AV18UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce04b", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV31Ec = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
               AV32CMEmpNomFa = (string)(args[2]) ;
               AV35V1 = (short)(args[3]) ;
               AV18UsuNom = (string)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV31Ec));
            edtavFilcod.setValue( (long)(AV34FilCod));
            edtavCmempnomfa.setValue( AV32CMEmpNomFa);
            edtavV1.setValue( (long)(AV35V1));
            edtavUsunom.setValue( AV18UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter handler for a product-deactivation run. It checks that the user returned by wcm0b is
      /// "SUPERVISOR", shows two warning dialogs, and asks for a cutoff date. It then rejects an
      /// empty or future date, and runs pce09g only after a yes/no confirmation.
      /// </summary>
      protected void E1020L1( )
      {
         eventLevelContext();
         /* Enter Routine */
         args = new Object[] {"N",AV84UsrNomAux,Gx_msg} ;
         // The "N" in the first slot is input only. The user name and message come back from slots
         // 1 and 2.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV84UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // The comparison is exact and case-sensitive, so any other returned name, including an
         // empty one, gets the refusal dialog and nothing else runs.
         if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {"APENAS TÉCNICO BELNOVO","TEM ESTA AUTORIDADE",""} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         }
         else
         {
            // Each warning dialog takes five text lines plus the program name in slot 5. Unused
            // lines are passed as empty strings.
            args = new Object[] {"ESTE PROGRAMA IRÁ DESATIVAR PRODUTOS QUE NÃO","TIVERAM MOVIMENTAÇÃO (COMPRA X VENDA)","DA DATA INFORMADA PARA FRENTE !!!","CERTIFIQUE-SE QUE HÁ UM BACKUP FEITO ANTES ","DE RODAR ESTE PROGRAMA !!!",AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV180Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
            args = new Object[] {"APENAS PRODUTOS COM ESTOQUE = 0 (ZERO EM TODAS A FILIAIS)","SERÃO DESATIVADOS !!!","","","",AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV180Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
            // The date goes in with its current AV142Data value, and the short 0 is input only.
            // Only slot 0 is read back.
            args = new Object[] {AV142Data,(short)(0)} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08a5", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV142Data = (DateTime)(args[0]) ;
            }
            // DateTime.MinValue marks an empty date, so a dialog that returns no date reaches the
            // "invalid date" branch at the end.
            if ( ! (DateTime.MinValue==AV142Data) )
            {
               // Gx_date is the comparison reference. A date equal to Gx_date passes, and only a
               // strictly later date is refused.
               if ( AV142Data > Gx_date )
               {
                  args = new Object[] {"DATA INFORMADA SUPERIOR A DATA DE HOJE !!!","","","","",AV180Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV180Pgmname = (string)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV180Pgmname);
               }
               else
               {
                  // GXutil.confirm shows the question, and the Confirmed flag read next holds the
                  // answer. Any answer other than confirm leads to the "not confirmed" dialog.
                  com.genexus.GXutil.confirm( me(), "Deseja Realmente Desativar Produtos ?", false);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     // pce09g receives company, branch, cutoff date and user, and all four are
                     // read back. The date is copied into AV142Data but not pushed to any control
                     // here.
                     args = new Object[] {AV31Ec,AV34FilCod,AV142Data,AV18UsuNom} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pce09g", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV31Ec = (short)(args[0]) ;
                        AV34FilCod = (short)(args[1]) ;
                        AV142Data = (DateTime)(args[2]) ;
                        AV18UsuNom = (string)(args[3]) ;
                     }
                     edtavEc.setValue( (long)(AV31Ec));
                     edtavFilcod.setValue( (long)(AV34FilCod));
                     edtavUsunom.setValue( AV18UsuNom);
                     // The completion dialog uses code 10, the same code as the other finished-run
                     // dialogs in this file.
                     args = new Object[] {(short)(10),"","","","","","",AV180Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV180Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV180Pgmname);
                  }
                  else
                  {
                     args = new Object[] {"PROCESSAMENTO NÃO CONFIRMADO !!!","","","","",AV180Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV180Pgmname = (string)(args[5]) ;
                     }
                     edtavPgmname.setValue( AV180Pgmname);
                  }
               }
            }
            else
            {
               args = new Object[] {"DATA INFORMADA INVALIDA !!!","","","","",AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV180Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV180Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation and, if given, runs pce12m for the current company, branch and user,
      /// then shows the completion dialog.
      /// </summary>
      protected void E1030L1( )
      {
         eventLevelContext();
         /* Lancobsauxiliarporgru_Click Routine */
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV110Mensagens[(int)(GX_I)-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV110Mensagens[0] = "LANÇAR OBS AUXILIAR POR GRUPO E SUB-GRUPO ?";
         this.refreshArray("Mensagens");
         AV110Mensagens[1] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[3] = "[SIM] - LANÇAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         AV110Mensagens[15] = AV180Pgmname;
         this.refreshArray("Mensagens");
         AV110Mensagens[16] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[18] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         args = new Object[] {AV110Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV110Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
         {
            // The four literal shorts 1, 999, 1 and 9999 fill slots 2 to 5. Only slots 0, 1 and 6
            // are read back.
            args = new Object[] {AV31Ec,AV34FilCod,(short)(1),(short)(999),(short)(1),(short)(9999),AV18UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12m", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV31Ec = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
               AV18UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV31Ec));
            edtavFilcod.setValue( (long)(AV34FilCod));
            edtavUsunom.setValue( AV18UsuNom);
            // Completion dialog, the same call as in the other handlers.
            args = new Object[] {(short)(10),"","","","","","",AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
            // On the confirmed path the method sets returnInSub and calls cleanup only when
            // canCleanup allows it. It then returns either way, so the lines after the else block
            // run only on the cancel path.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            args = new Object[] {(short)(2),"","","","","","",AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for confirmation and runs pce11b with just the company code, then shows the
      /// completion dialog. Cancelling shows the code-2 dialog instead.
      /// </summary>
      protected void E1040L1( )
      {
         eventLevelContext();
         /* Importarplanilhapisdesa_Click Routine */
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV110Mensagens[(int)(GX_I)-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV110Mensagens[0] = "IMPORTAR PLANILHA PIS DE SAÍDA ?";
         this.refreshArray("Mensagens");
         AV110Mensagens[1] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[3] = "[SIM] - IMPORTAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         AV110Mensagens[15] = AV180Pgmname;
         this.refreshArray("Mensagens");
         AV110Mensagens[16] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[18] = "";
         this.refreshArray("Mensagens");
         AV110Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         args = new Object[] {AV110Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV110Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
         {
            // AV31Ec is the only argument, and it is read back into the field and the edit
            // control.
            args = new Object[] {AV31Ec} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce11b", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV31Ec = (short)(args[0]) ;
            }
            edtavEc.setValue( (long)(AV31Ec));
            args = new Object[] {(short)(10),"","","","","","",AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         else
         {
            args = new Object[] {(short)(2),"","","","","","",AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Offers to clone the product currently loaded in the form. It needs a code above zero and a
      /// non-empty description, otherwise it shows a "no product selected" dialog. On confirmation
      /// it runs pce60c and loads the code it returns back into the product code field.
      /// </summary>
      protected void E1050L1( )
      {
         eventLevelContext();
         /* Cprodutoclonar_Click Routine */
         if ( ( A424CEProCod > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A514CEProDes, "") != 0 ) )
         {
            // Reached only when A424CEProCod > 0 and A514CEProDes is not exactly "". A description
            // of only spaces still passes, because it is not trimmed before the test.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV110Mensagens[(int)(GX_I)-1] = "";
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // The code is formatted to 18 digits and trimmed, and the description is trimmed. For
            // example, code 1234 with description "PARAFUSO " gives "CLONAR PRODUTO: 1234 -
            // PARAFUSO ?".
            AV110Mensagens[0] = "CLONAR PRODUTO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+" - "+StringUtil.Trim( A514CEProDes)+" ?";
            this.refreshArray("Mensagens");
            AV110Mensagens[1] = "";
            this.refreshArray("Mensagens");
            AV110Mensagens[2] = "";
            this.refreshArray("Mensagens");
            AV110Mensagens[3] = "[SIM] - CLONAR             [NÃO] - CANCELAR";
            this.refreshArray("Mensagens");
            AV110Mensagens[15] = AV180Pgmname;
            this.refreshArray("Mensagens");
            AV110Mensagens[16] = "";
            this.refreshArray("Mensagens");
            AV110Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV110Mensagens[18] = "";
            this.refreshArray("Mensagens");
            AV110Mensagens[19] = "N";
            this.refreshArray("Mensagens");
            args = new Object[] {AV110Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV110Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
            {
               // This call uses the record's A25CMEmpCod rather than AV31Ec. All four slots come
               // back, and slot 2 is cast to long, so pce60c can change the product code the form
               // then shows.
               args = new Object[] {A25CMEmpCod,AV34FilCod,A424CEProCod,AV18UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce60c", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV34FilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV18UsuNom = (string)(args[3]) ;
               }
               edtavFilcod.setValue( (long)(AV34FilCod));
               // n424CEProCod is set to false together with the new value, so the product code is
               // no longer treated as null.
               edtCEProCod.setValue( A424CEProCod );
               n424CEProCod = false;
               edtavUsunom.setValue( AV18UsuNom);
               args = new Object[] {(short)(10),"","","","","","",AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV180Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV180Pgmname);
               // Focus moves to the product code field after the form takes the returned code.
               this.setFocus(edtCEProCod);
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV180Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV180Pgmname);
            }
         }
         else
         {
            // Reached when no product is loaded, so no confirmation is asked and nothing is
            // processed.
            args = new Object[] {"NENHUM PRODUTO SELECIONADO !!!","","","","",AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV180Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         eventLevelResetContext();
      }

   }

}
