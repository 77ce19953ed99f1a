/*
 * Handles a set of menu events on a work panel. Each event launches another program by class name
 * through ClassLoader.Execute and copies the returned arguments back into the panel's variables.
 * Most handlers first run S172 and stop if it sets returnInSub or if AV161Checa_CX equals "X".
 * They then build an Object[] of arguments, call the target, and read back only the positions that
 * may change, and only when the array still has the expected length. Shared variables such as
 * AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom carry values from one call to the next and are
 * pushed into the matching edit fields with setValue. Some handlers also depend on wcm0b returning
 * "SUPERVISOR", on user confirmation, or on a choice returned by a dialog program.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class uwcm00a : GXWorkpanel
   {
      /// <summary>
      /// Runs evlavo07a and then ttcm03a1, passing the company, branch and user values and
      /// refreshing the screen after each call.
      /// </summary>
      protected void E100V5K2( )
      {
         // Opens the event context that eventLevelResetContext closes at the end of a normal run.
         eventLevelContext();
         // S172 may set returnInSub; when it does, the handler ends at once, calling cleanup()
         // only if canCleanup() allows it.
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // A value of "X" in AV161Checa_CX also stops the handler before any program runs.
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // evlavo07a receives the company, the literal "MARIA_DB", the user name and an empty
         // string, and only positions 0 and 2 are read back.
         args = new Object[] {AV7Ec,"MARIA_DB",AV6UsuNom,""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The copy-back runs only when args is non-null and still has four entries; otherwise
         // AV7Ec and AV6UsuNom keep their earlier values.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV6UsuNom = (string)(args[2]) ;
         }
         // Pushes the possibly changed values into the edit fields so the screen matches the
         // variables.
         edtavEc.setValue( AV7Ec );
         edtavUsunom.setValue( AV6UsuNom );
         // This call runs after evlavo07a so it receives any company and user values evlavo07a changed.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,"MARIA_DB",AV6UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Positions 0, 1, 2 and 4 come back; position 3, the literal "MARIA_DB", is ignored.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV6UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Lets permitted users switch the current branch. wcm08c2 asks for a branch code, cursor 9
      /// checks that the code exists for the company, and then a success or invalid-branch message
      /// is shown.
      /// </summary>
      protected void E101V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Because && binds tighter than ||, the test passes for "SUPERVISOR", for "OPERADOR" only
         // when AV81CMFilCli is 19, or for any branch code from 501 to 599 whatever the user is.
         // For example, "OPERADOR" with AV81CMFilCli 20 and AV8FilCod 510 passes through the third
         // clause.
         if ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") == 0 || StringUtil.StrCmp(AV6UsuNom, "OPERADOR") == 0 && ( AV81CMFilCli == 19 ) || ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) )
         {
            // The short AV138CMFilCod_Aux is widened to long for wcm08c2 and narrowed back with
            // Convert.ToInt16, which throws if the returned value is outside the short range.
            args = new Object[] {(long)(AV138CMFilCod_Aux),0L,"3"} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV138CMFilCod_Aux = Convert.ToInt16(args[0]) ;
            }
            // A returned code of zero skips the lookup and shows no message.
            if ( AV138CMFilCod_Aux != 0 )
            {
               // AV235GXLvl1728 records whether the cursor produced a row; it stays 0 when no
               // branch matches company AV7Ec and code AV138CMFilCod_Aux.
               AV235GXLvl1728 = 0 ;
               // Cursor 9 is opened with the company and the requested branch; a status of 101
               // ends the loop.
               pr_default.execute(9, new Object[] {AV7Ec, AV138CMFilCod_Aux});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A26CMFilCod = W005K11_A26CMFilCod[0] ;
                  A25CMEmpCod = W005K11_A25CMEmpCod[0] ;
                  A1859CMFilSisId = W005K11_A1859CMFilSisId[0] ;
                  // Marks the branch as found before the new values are applied.
                  AV235GXLvl1728 = 1 ;
                  // AV8FilCod takes the new branch only here, so an invalid code leaves the
                  // current branch unchanged.
                  AV8FilCod = AV138CMFilCod_Aux ;
                  edtavFilcod.setValue( AV8FilCod );
                  // The company display name is taken from A1859CMFilSisId of the found row.
                  AV5CMEmpNomFa = A1859CMFilSisId ;
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa );
                  // Str pads the code to width 3, so 7 gives "  7" after "NOVA FILIAL: ".
                  Gx_msg = "NOVA FILIAL: " + StringUtil.Str( (decimal)(AV8FilCod), 3, 0) ;
                  args = new Object[] {(short)(97),"ALTERAÇÃO DE FILIAL REALIZADA COM SUCESSO !!! ",Gx_msg,"","","","",AV223Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV223Pgmname = (string)(args[7]) ;
                  }
                  // Only the first matching row is used; the loop never reads a second one.
                  break;
               }
               // The cursor is closed whether or not a row was read.
               pr_default.close(9);
               if ( AV235GXLvl1728 == 0 )
               {
                  // Trim removes the padding, so the message reads like "FILIAL INFORMADA: 7
                  // INVÁLIDA !!!".
                  Gx_msg = "FILIAL INFORMADA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV138CMFilCod_Aux), 3, 0)) + " INVÁLIDA !!!" ;
                  args = new Object[] {Gx_msg,"","","","",AV223Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     Gx_msg = (string)(args[0]) ;
                     AV223Pgmname = (string)(args[5]) ;
                  }
               }
            }
         }
         else
         {
            // Users who fail the test see a refusal message through wcm08h1 with code 99, and only
            // the program name comes back.
            args = new Object[] {(short)(99),"APENAS O USUÁRIO SUPERVISOR QUE ","PODE USAR ESSA OPÇÃO !!!","","","","",AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV223Pgmname = (string)(args[7]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02v1 with the company, branch, name, the constant 1, "4", AV9V1 and the user,
      /// then copies back all but the two constants.
      /// </summary>
      protected void E102V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // 1L and "4" are passed as literals and not read back; AV9V1 at position 5 is read back.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,1L,"4",AV9V1,AV6UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV9V1 = (short)(args[5]) ;
            AV6UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pcr23c for the company, the branch and the day before AV83CMFilDtaDia.
      /// </summary>
      protected void E103V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // DAdd with -1 moves the branch's day date back one day, so the procedure receives the
         // previous day.
         AV69CRMovDta = DateTimeUtil.DAdd( AV83CMFilDtaDia, -1);
         args = new Object[] {AV7Ec,AV8FilCod,AV69CRMovDta} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr23c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            // The date is read back into AV69CRMovDta but is not shown in any field.
            AV69CRMovDta = (DateTime)(args[2]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pcr09gc with no arguments after the usual S172 and AV161Checa_CX checks.
      /// </summary>
      protected void E104V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {} ;
         // No values come back, so no field is refreshed.
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09gc", new Object[] {context,remoteHandle,base.context}, "execute", args);
      }

      /// <summary>
      /// Opens wcr03h3 in one of two ways. When AV66CfgAutPrg is "S", S192 runs instead; otherwise
      /// wcr03h3 opens only after S122 leaves AV19AcesOk at "S".
      /// </summary>
      protected void E105V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // AV67CMPrgNom is set before S192 or S122 runs, so those routines see this program name.
         AV67CMPrgNom = "WCR03H3";
         // On the "S" path, S192 runs and wcr03h3 is not called from this handler.
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Any AV19AcesOk other than "S" ends the handler without opening the program or
            // showing a message here.
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9V1,AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03h3", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV9V1 = (short)(args[3]) ;
                  AV6UsuNom = (string)(args[4]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// After the usual checks, wcm0b decides whether the user counts as "SUPERVISOR". Only then
      /// is a yes/no dialog shown, and pce01fd runs when the answer is "S".
      /// </summary>
      protected void E106V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // wcm0b receives "N", the user-name slot and the message slot; positions 1 and 2 come
         // back into AV94UsrNomAux and Gx_msg.
         args = new Object[] {"N",AV94UsrNomAux,Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV94UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // For any other user, the message from wcm0b is shown and nothing else runs.
         if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // Clears indices 0 to 19, since GX_I runs from 1 to 20, so text from an earlier dialog
            // does not carry into this one.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV133Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            // Entries 0 to 3 hold the prompt text, entries 16 and 17 are blanked, 18 holds a
            // colour name and 19 holds the default answer "N".
            AV133Mensagens[0] = "* A T E N Ç Ã O * A TABELA" ;
            refreshArray("Mensagens");
            AV133Mensagens[1] = "C:\\TEMP\\TABELA.DBF TEM QUE EXISTIR" ;
            refreshArray("Mensagens");
            AV133Mensagens[2] = "PARA REALIZAR ESSE PROCESSAMENTO ?" ;
            refreshArray("Mensagens");
            AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV133Mensagens[16] = "" ;
            refreshArray("Mensagens");
            AV133Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV133Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV133Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            // The whole array goes to wcm08h2 and is replaced by what comes back; entry 19 then
            // holds the answer that is tested.
            args = new Object[] {AV133Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV133Mensagens = (string[])(args[0]) ;
            }
            // Trim lets a padded "S" still count as yes; any other value leads to the wcm08h1 call
            // with code 2.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
            {
               args = new Object[] {} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01fd", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV223Pgmname = (string)(args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Lets a supervisor pick one of three import methods through wcm08h3 and then runs the
      /// procedure that matches the choice.
      /// </summary>
      protected void E107V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {"N",AV94UsrNomAux,Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV94UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // Entries 0 to 2 are the three options, 97 holds a selection caption and 98 is
            // cleared; other entries keep whatever they held.
            AV169V_Conteudo[0] = "01 - EXCEL ABC-FARMA PADRÃO (DESATUALIZADO)" ;
            refreshArray("V_conteudo");
            AV169V_Conteudo[1] = "02 - EXCEL ABC-FARMA PORTAL ANVISA - ELIMINANDO COLUNAS ANTES" ;
            refreshArray("V_conteudo");
            AV169V_Conteudo[2] = "03 - ARQUIVO TEXTO" ;
            refreshArray("V_conteudo");
            AV169V_Conteudo[97] = "SELECIONAR O MÉTODO DE COLETA" ;
            refreshArray("V_conteudo");
            AV169V_Conteudo[98] = "" ;
            refreshArray("V_conteudo");
            // AV168Relatorio goes in and comes back as the chosen option number; the array and the
            // shared company, branch and user values are also read back.
            args = new Object[] {AV7Ec,AV8FilCod,AV169V_Conteudo,AV168Relatorio,AV223Pgmname,AV6UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV169V_Conteudo = (string[])(args[2]) ;
               AV168Relatorio = (short)(args[3]) ;
               AV223Pgmname = (string)(args[4]) ;
               AV6UsuNom = (string)(args[5]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavUsunom.setValue( AV6UsuNom );
            // Option 1 shows a note that the first Excel row is a header, then runs pce01fe with
            // no arguments.
            if ( AV168Relatorio == 1 )
            {
               args = new Object[] {"A PRIMEIRA LINHA DO EXCEL É UTILIZADA PARA CABEÇALHO","COMEÇAR PELA LINHA 2 (DOIS)","","","",AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV223Pgmname = (string)(args[5]) ;
               }
               args = new Object[] {} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01fe", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
            else if ( AV168Relatorio == 2 )
            {
               // Option 2 shows a note asking for the start row and total rows before the import
               // runs.
               args = new Object[] {"INFORMAR A SEGUIR DE QUAL LINHA","COMEÇAR A IMPORTAR E O TOTAL DE LINHAS DA PLANILHA","","","",AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV223Pgmname = (string)(args[5]) ;
               }
               // pce03j receives the fixed values 2 and 25000 as its two long arguments, and
               // nothing is read back.
               args = new Object[] {2L,25000L} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03j", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
            else if ( AV168Relatorio == 3 )
            {
               // Option 3 runs pce03j1 without a note; any value other than 1, 2 or 3 runs
               // nothing.
               args = new Object[] {} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03j1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wce02b61 without the S172 and AV161Checa_CX checks; the empty string at position 3
      /// is not read back.
      /// </summary>
      protected void E108V5K2( )
      {
         eventLevelContext();
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,"",AV9V1,AV6UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b61", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV9V1 = (short)(args[4]) ;
            AV6UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Updates prices from an ABCFARMA file. After two confirmations, wce08m collects a profit
      /// margin and a flag, and pce01f2 does the processing.
      /// </summary>
      protected void E109V5K2( )
      {
         eventLevelContext();
         // As in E105V5K2, the program name is set before S192 so that path sees "ABCFARMA".
         AV67CMPrgNom = "ABCFARMA";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // The first prompt shows the file date AV201CEPAPDTAABC, joined into the text by
            // concatenation.
            Gx_msg = "A DATA DO ARQUIVO DA ABCFARMA É = " + AV201CEPAPDTAABC + " CONFIRMA ATUALIZAÇÃO COM ESSE ARQUIVO ?" ;
            GXutil.confirm( me(), Gx_msg, true);
            // Both confirmations must be accepted; refusing either one shows the same "não
            // Confirmada" message and nothing runs.
            if ( GXutil.Confirmed )
            {
               GXutil.confirm( me(), "Deseja Atualizar os Preços pelo ABCFARMA ? ", false);
               if ( GXutil.Confirmed )
               {
                  args = new Object[] {AV7Ec,AV200MrgLuc,AV199AtuTodEst} ;
                  ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08m", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV200MrgLuc = (decimal)(args[1]) ;
                     AV199AtuTodEst = (string)(args[2]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  // A zero margin from wce08m stops the handler with an error message before
                  // pce01f2 runs.
                  if ( AV200MrgLuc == Convert.ToDecimal( 0) )
                  {
                     GXutil.msg( me(), "* E R R O * Margem de Lucro Inválida !!!");
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
                  // A wait status is shown before the processing call, and a completion message
                  // follows it.
                  base.context.msgStatus( "* A G U A R D E  - Processando *");
                  args = new Object[] {AV7Ec,AV8FilCod,AV200MrgLuc,AV199AtuTodEst,AV6UsuNom} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01f2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV200MrgLuc = (decimal)(args[2]) ;
                     AV199AtuTodEst = (string)(args[3]) ;
                     AV6UsuNom = (string)(args[4]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  edtavFilcod.setValue( AV8FilCod );
                  edtavUsunom.setValue( AV6UsuNom );
                  GXutil.msg( me(), "* PROCESSAMENTO TERMINADO *");
               }
               else
               {
                  GXutil.msg( me(), "* A T E N Ç Ã O * Operação não Confirmada !!!");
               }
            }
            else
            {
               GXutil.msg( me(), "* A T E N Ç Ã O * Operação não Confirmada !!!");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Works like option 2 of E107V5K2 for a supervisor, but runs pce03j2, again with 2 and
      /// 25000.
      /// </summary>
      protected void E110V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {"N",AV94UsrNomAux,Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV94UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // The note is shown through wcm08h1i before the import, and only the program name
            // comes back.
            args = new Object[] {"INFORMAR A SEGUIR DE QUAL LINHA","COMEÇAR A IMPORTAR E O TOTAL DE LINHAS DA PLANILHA","","","",AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV223Pgmname = (string)(args[5]) ;
            }
            args = new Object[] {2L,25000L} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03j2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

   }

}
