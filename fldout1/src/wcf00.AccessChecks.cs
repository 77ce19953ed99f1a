/*
 * Event handlers for a work panel that runs attendance and schedule reports. Each handler opens
 * with eventLevelContext and, on its normal path, closes with eventLevelResetContext. The programs
 * it calls are loaded by name through ClassLoader.Execute, and all of them share the single args
 * array. Each call is followed by a length-checked copy of args back into the panel's variables,
 * so results from one call feed the next. When AV18CfgAutPrg is "S", the handlers instead route
 * through S122, which calls evlavo07d only if a program name is set in AV16CMPrgNom.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcf00 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Report-menu event with three paths: the "S" path goes through S122, and the two other
      /// paths depend on AV33CMFilCli. On the menu paths, the chosen entry comes back from wcm08h3
      /// in AV36Relatorio, and a chain of calls follows. Period, company, branch and user values
      /// travel through the calls in the shared variables and are overwritten by whatever each
      /// callee writes back.
      /// </summary>
      protected void E58V4T2( )
      {
         eventLevelContext();
         // The comparison is exact, so only the single character "S" takes this path; any other
         // value, including blank, shows a report menu.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "EVLAVO53U";
            // S122 calls evlavo07d only when AV16CMPrgNom is not blank; here it always carries
            // "EVLAVO53U".
            S122 ();
            // returnInSub is not set inside S122 itself, so this test reads whatever value the
            // flag already holds.
            if ( returnInSub )
            {
               // On this early exit the method returns before eventLevelResetContext at its end is
               // reached; cleanup runs only when canCleanup allows it.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            // The value 19 selects the two-entry period menu in the else branch; every other value
            // gets the menu with entries at indices 0 to 5 and 97 to 98.
            if ( AV33CMFilCli != 19 )
            {
               // Menu lines are written straight into AV37V_Conteudo by index. Indices 6 to 96 are
               // not touched here, so wcm08h3 receives whatever they already hold.
               AV37V_Conteudo[0] = "1 - Relatório Faltas";
               refreshArray("V_conteudo");
               AV37V_Conteudo[1] = "2 - Relatório Horários (Não Lista Faltas)";
               refreshArray("V_conteudo");
               AV37V_Conteudo[2] = "3 - Relatório Horários (Lista Faltas)";
               refreshArray("V_conteudo");
               AV37V_Conteudo[3] = "4 - Relatório Faltas e Atrasados";
               refreshArray("V_conteudo");
               AV37V_Conteudo[4] = "5 - Relatório Atestados, Faltas e Folgas - Selecionar Usuário";
               refreshArray("V_conteudo");
               AV37V_Conteudo[5] = "6 - Relatório Atestados, Faltas e Folgas - Todos Usuários";
               refreshArray("V_conteudo");
               // The two entries at 97 and 98 are placed apart from the numbered choices 1 to 6.
               AV37V_Conteudo[97] = "Descrição na Tela";
               refreshArray("V_conteudo");
               AV37V_Conteudo[98] = "Controle Horários";
               refreshArray("V_conteudo");
               // wcm08h3 gets the menu array and the current choice, and may write the selected
               // number back into slot 3, which then drives the branches below.
               args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (string[])(AV37V_Conteudo), (short)(AV36Relatorio), (string)(AV58Pgmname), (string)(AV13UsuNom)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
               // The copy-back runs only when args still has the six slots built above; otherwise
               // the variables keep their values from before the call.
               if ( args != null && args.Length == 6 )
               {
                  AV11Ec = (short)args[0];
                  AV12FilCod = (short)args[1];
                  AV37V_Conteudo = (string[])args[2];
                  AV36Relatorio = (short)args[3];
                  AV58Pgmname = (string)args[4];
                  AV13UsuNom = (string)args[5];
               }
               // Choices 1 to 4 always run evlavo53u for a single day: both period ends are set to
               // the current date, and no period is asked for.
               if ( ( AV36Relatorio >= 1 ) && ( AV36Relatorio <= 4 ) )
               {
                  AV40DtaIni = Gx_date;
                  AV41DtaFim = Gx_date;
                  // The company name AV10CMEmpNomFa and the choice number are passed along, so
                  // evlavo53u receives which of the four reports was picked.
                  args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (string)(AV10CMEmpNomFa), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (short)(AV36Relatorio), (string)(AV13UsuNom)} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53u",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 7 )
                  {
                     AV11Ec = (short)args[0];
                     AV12FilCod = (short)args[1];
                     AV10CMEmpNomFa = (string)args[2];
                     AV40DtaIni = (DateTime)args[3];
                     AV41DtaFim = (DateTime)args[4];
                     AV36Relatorio = (short)args[5];
                     AV13UsuNom = (string)args[6];
                  }
               }
               else if ( AV36Relatorio == 5 )
               {
                  // Choice 5 first asks for a period through wcm08k2. The constant 1 in slot 4 is
                  // not read back, while the dates in slots 2 and 3 become the period for the
                  // report.
                  args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (short)(1), (string)(AV13UsuNom)} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 6 )
                  {
                     AV11Ec = (short)args[0];
                     AV12FilCod = (short)args[1];
                     AV40DtaIni = (DateTime)args[2];
                     AV41DtaFim = (DateTime)args[3];
                     AV13UsuNom = (string)args[5];
                  }
                  // wcr01ca is called with fixed arguments 0, "X" and "X"; only slot 4 is read
                  // back, and it becomes the user name AV42CMUsuNom that the report is filtered
                  // by.
                  args = new Object[] {(short)(AV11Ec), (short)(0), (string)("X"), (string)("X"), (string)(AV42CMUsuNom)} ;
                  ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 5 )
                  {
                     AV11Ec = (short)args[0];
                     AV42CMUsuNom = (string)args[4];
                  }
                  args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (string)(AV42CMUsuNom), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (string)("N"), (string)(AV13UsuNom)} ;
                  ClassLoader.Execute("fldcmrel","GeneXus.Programs.rcm53v",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 7 )
                  {
                     AV11Ec = (short)args[0];
                     AV12FilCod = (short)args[1];
                     AV42CMUsuNom = (string)args[2];
                     AV40DtaIni = (DateTime)args[3];
                     AV41DtaFim = (DateTime)args[4];
                     AV13UsuNom = (string)args[6];
                  }
               }
               else if ( AV36Relatorio == 6 )
               {
                  // Choice 6 skips user selection: after the period is chosen, the report runs for
                  // every user.
                  args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (short)(1), (string)(AV13UsuNom)} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 6 )
                  {
                     AV11Ec = (short)args[0];
                     AV12FilCod = (short)args[1];
                     AV40DtaIni = (DateTime)args[2];
                     AV41DtaFim = (DateTime)args[3];
                     AV13UsuNom = (string)args[5];
                  }
                  args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (string)("TODOS"), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (string)("N"), (string)(AV13UsuNom)} ;
                  ClassLoader.Execute("fldcmrel","GeneXus.Programs.rcm53v",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 7 )
                  {
                     AV11Ec = (short)args[0];
                     AV12FilCod = (short)args[1];
                     AV40DtaIni = (DateTime)args[3];
                     AV41DtaFim = (DateTime)args[4];
                     AV13UsuNom = (string)args[6];
                  }
               }
               else
               {
                  // Any choice outside 1 to 6, including a zero left by wcm08h3, ends here with a
                  // message shown through wcm08h1 under code 99. Only the program name in slot 7
                  // is read back.
                  args = new Object[] {(short)(99), (string)(""), (string)("NÃO LOCALIZADO O COMANDO"), (string)("PARA SER EXECUTADO !!!"), (string)(""), (string)(""), (string)(""), (string)(AV58Pgmname)} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV58Pgmname = (string)args[7];
                  }
               }
            }
            else
            {
               // Two-entry menu: choice 1 covers one employee, choice 2 covers all employees. Only
               // indices 0 and 1 are written.
               AV37V_Conteudo[0] = "1 - Relatório de Falta Período -     UM FUNCIONÁRIO";
               refreshArray("V_conteudo");
               AV37V_Conteudo[1] = "2 - Relatório de Falta Período - TODOS FUNCIONÁRIOS";
               refreshArray("V_conteudo");
               // This is the same wcm08h3 call as the fuller menu, with the same six-slot
               // copy-back.
               args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (string[])(AV37V_Conteudo), (short)(AV36Relatorio), (string)(AV58Pgmname), (string)(AV13UsuNom)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
               if ( args != null && args.Length == 6 )
               {
                  AV11Ec = (short)args[0];
                  AV12FilCod = (short)args[1];
                  AV37V_Conteudo = (string[])args[2];
                  AV36Relatorio = (short)args[3];
                  AV58Pgmname = (string)args[4];
                  AV13UsuNom = (string)args[5];
               }
               // Choice 1 needs a selected user who has a non-zero employee code and whose
               // schedule-control flag is neither "N" nor "C". Otherwise a two- or three-line
               // message is shown and no report runs.
               if ( AV36Relatorio == 1 )
               {
                  // User selection works the same way as in the menu's choice 5; the picked name
                  // is the key for the cursor that follows.
                  args = new Object[] {(short)(AV11Ec), (short)(0), (string)("X"), (string)("X"), (string)(AV42CMUsuNom)} ;
                  ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 5 )
                  {
                     AV11Ec = (short)args[0];
                     AV42CMUsuNom = (string)args[4];
                  }
                  /* Using cursor W004T4 */
                  pr_default.execute(2, new Object[] {AV11Ec, AV42CMUsuNom});
                  // Only the first row matched by AV11Ec and AV42CMUsuNom is read, and the loop
                  // breaks after one pass. If no row matches, AV53CMUsuFunCod and AV54CMUsuCntHor
                  // keep the values they held before this event.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A848CMUsuNom = W004T4_A848CMUsuNom[0];
                     A25CMEmpCod = W004T4_A25CMEmpCod[0];
                     A8671CMUsuFunCo = W004T4_A8671CMUsuFunCo[0];
                     A8539CMUsuCntHo = W004T4_A8539CMUsuCntHo[0];
                     AV53CMUsuFunCod = A8671CMUsuFunCo;
                     AV54CMUsuCntHor = A8539CMUsuCntHo;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // The cursor is closed whether or not a row was found, so a later execute(2,
                  // ...) starts fresh.
                  pr_default.close(2);
                  // Zero is treated as "no employee code registered" and leads to the message in
                  // the else branch below.
                  if ( AV53CMUsuFunCod != 0 )
                  {
                     // Both "N" and "C" block the report. Any other value, including blank, lets
                     // it run.
                     if ( StringUtil.StrCmp(AV54CMUsuCntHor, "N") != 0 && StringUtil.StrCmp(AV54CMUsuCntHor, "C") != 0 )
                     {
                        // The period is asked for here, after the user checks, so a rejected user
                        // never reaches the period prompt.
                        args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (short)(1), (string)(AV13UsuNom)} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                        if ( args != null && args.Length == 6 )
                        {
                           AV11Ec = (short)args[0];
                           AV12FilCod = (short)args[1];
                           AV40DtaIni = (DateTime)args[2];
                           AV41DtaFim = (DateTime)args[3];
                           AV13UsuNom = (string)args[5];
                        }
                        // Each day of the period is handled one at a time, from AV40DtaIni up to
                        // and including AV41DtaFim. For example, the 1st to the 3rd gives three
                        // pcf01d calls. When the end date is before the start date, the loop runs
                        // zero times, and evlavo53w still runs below.
                        AV44DtaAux = AV40DtaIni;
                        while ( AV44DtaAux <= AV41DtaFim )
                        {
                           // pcf01d gets the current day, the whole period, the user and the mode
                           // "I". Slot 2 is copied back before the increment, so a date the callee
                           // writes back moves where the next step starts.
                           args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (DateTime)(AV44DtaAux), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (string)(AV42CMUsuNom), (string)("I"), (string)(AV13UsuNom)} ;
                           ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcf01d",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV11Ec = (short)args[0];
                              AV12FilCod = (short)args[1];
                              AV44DtaAux = (DateTime)args[2];
                              AV40DtaIni = (DateTime)args[3];
                              AV41DtaFim = (DateTime)args[4];
                              AV42CMUsuNom = (string)args[5];
                              AV13UsuNom = (string)args[7];
                           }
                           // DAdd adds one day to the current date; the loop stops as soon as it
                           // passes AV41DtaFim.
                           AV44DtaAux = DateTimeUtil.DAdd( AV44DtaAux, 1);
                        }
                        // The report runs once, after every day has been processed. It receives
                        // the user, the period, "N" and the menu choice, and the choice may be
                        // written back in slot 6.
                        args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (string)(AV42CMUsuNom), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (string)("N"), (short)(AV36Relatorio), (string)(AV13UsuNom)} ;
                        ClassLoader.Execute("fldcmrel","GeneXus.Programs.evlavo53w",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV11Ec = (short)args[0];
                           AV12FilCod = (short)args[1];
                           AV42CMUsuNom = (string)args[2];
                           AV40DtaIni = (DateTime)args[3];
                           AV41DtaFim = (DateTime)args[4];
                           AV36Relatorio = (short)args[6];
                           AV13UsuNom = (string)args[7];
                        }
                     }
                     else
                     {
                        // wcm08h1h receives five message lines and the program name, and only the
                        // name in slot 5 is read back.
                        args = new Object[] {(string)("USUÁRIO MARCADO PARA NÃO FAZER CONTROLE DE HORÁRIO"), (string)("ALTERAR CADASTRO CASO QUEIRA CONTROLAR !!!"), (string)(""), (string)(""), (string)(""), (string)(AV58Pgmname)} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                        if ( args != null && args.Length == 6 )
                        {
                           AV58Pgmname = (string)args[5];
                        }
                     }
                  }
                  else
                  {
                     // This message is reached when the first matching row had employee code 0, or
                     // when no row matched and AV53CMUsuFunCod was already 0.
                     args = new Object[] {(string)("USUÁRIO SELECIONADO NÃO POSSUI"), (string)("CÓDIGO DE FUNCIONÁRIO LANÇADO NO CADASTRADO !!!"), (string)("LANÇAR CASO QUERIA CONTROLAR HORÁRIOS DE USUÁRIO"), (string)(""), (string)(""), (string)(AV58Pgmname)} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                     if ( args != null && args.Length == 6 )
                     {
                        AV58Pgmname = (string)args[5];
                     }
                  }
               }
               else if ( AV36Relatorio == 2 )
               {
                  AV42CMUsuNom = "TODOS";
                  args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (short)(1), (string)(AV13UsuNom)} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 6 )
                  {
                     AV11Ec = (short)args[0];
                     AV12FilCod = (short)args[1];
                     AV40DtaIni = (DateTime)args[2];
                     AV41DtaFim = (DateTime)args[3];
                     AV13UsuNom = (string)args[5];
                  }
                  // The day-by-day loop is the same as in choice 1, from AV40DtaIni through
                  // AV41DtaFim inclusive.
                  AV44DtaAux = AV40DtaIni;
                  while ( AV44DtaAux <= AV41DtaFim )
                  {
                     args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (DateTime)(AV44DtaAux), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (string)(AV42CMUsuNom), (string)("I"), (string)(AV13UsuNom)} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcf01d",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV11Ec = (short)args[0];
                        AV12FilCod = (short)args[1];
                        AV44DtaAux = (DateTime)args[2];
                        AV40DtaIni = (DateTime)args[3];
                        AV41DtaFim = (DateTime)args[4];
                        AV42CMUsuNom = (string)args[5];
                        AV13UsuNom = (string)args[7];
                     }
                     AV44DtaAux = DateTimeUtil.DAdd( AV44DtaAux, 1);
                  }
                  args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (string)("TODOS"), (DateTime)(AV40DtaIni), (DateTime)(AV41DtaFim), (string)("N"), (short)(AV36Relatorio), (string)(AV13UsuNom)} ;
                  ClassLoader.Execute("fldcmrel","GeneXus.Programs.evlavo53w",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV11Ec = (short)args[0];
                     AV12FilCod = (short)args[1];
                     AV40DtaIni = (DateTime)args[3];
                     AV41DtaFim = (DateTime)args[4];
                     AV36Relatorio = (short)args[6];
                     AV13UsuNom = (string)args[7];
                  }
               }
               else
               {
                  // wcm08h1d is called with an empty argument array, so nothing is read back.
                  args = new Object[] {} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1d",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
               }
            }
         }
         // Reached on every path of this method except the early return after S122.
         eventLevelResetContext();
      }

      /// <summary>
      /// This handler and the others through E75V4T2, seventeen in all, have the same body. On the
      /// "S" path each one blanks AV16CMPrgNom before S122, so S122 returns without calling
      /// evlavo07d. On any other value the handler does nothing between setting and resetting the
      /// context.
      /// </summary>
      protected void E59V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // Once the name is blank, S122's RTrim check returns at once, and the only possible
            // effect left is the returnInSub exit just below.
            AV16CMPrgNom = "";
            S122 ();
            // The flag is not changed on this path, so the exit is taken only if returnInSub was
            // already true from earlier code.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// This body is the same as E59V4T2's: on "S", the program name is blanked and S122 returns
      /// early.
      /// </summary>
      protected void E60V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E61V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E62V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E63V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E64V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E65V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E66V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E67V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E68V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E69V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E70V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E71V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E72V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E73V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E74V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E75V4T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets AV17AceOK: "N" when no program name is set, with no call made; otherwise "X" is sent
      /// to evlavo07f, which may write its own result back.
      /// </summary>
      protected void S112( )
      {
         // RTrim makes a name of only spaces count as blank, so it gives "N" the same way an empty
         // name does.
         if (String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)))
         {
            AV17AceOK = "N";
            return  ;
         }
         else
         {
            // "X" is the starting value passed to evlavo07f. If args keeps its six slots, slot 5
            // overwrites AV17AceOK, so after the call it holds whatever the callee left there.
            AV17AceOK = "X";
         }
         // The program name, its two descriptions, the user and the result slot travel together,
         // and all six slots are copied back below.
         args = new Object[] {(short)(AV11Ec), (string)(AV16CMPrgNom), (string)(AV14CMPrgDes), (string)(AV15CMPrgDesBo), (string)(AV13UsuNom), (string)(AV17AceOK)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07f",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
         if ( args != null && args.Length == 6 )
         {
            AV11Ec = (short)args[0];
            AV16CMPrgNom = (string)args[1];
            AV14CMPrgDes = (string)args[2];
            AV15CMPrgDesBo = (string)args[3];
            AV13UsuNom = (string)args[4];
            AV17AceOK = (string)args[5];
         }
      }

      /// <summary>
      /// Calls evlavo07d with the company code, the program name in AV16CMPrgNom and the user, but
      /// only when the name is not blank after trimming. The callers set that name just beforehand:
      /// E58V4T2 sets it to "EVLAVO53U", and the other handlers set it to blank.
      /// </summary>
      protected void S122( )
      {
         // A blank name means no call and no change to any variable, so callers that clear
         // AV16CMPrgNom get a no-op here.
         if (String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)))
         {
            return  ;
         }
         args = new Object[] {(short)(AV11Ec), (string)(AV16CMPrgNom), (string)(AV13UsuNom)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
         // All three slots are copied back, so evlavo07d can replace the program name and user
         // held by the panel.
         if ( args != null && args.Length == 3 )
         {
            AV11Ec = (short)args[0];
            AV16CMPrgNom = (string)args[1];
            AV13UsuNom = (string)args[2];
         }
      }

      /// <summary>
      /// Opens wcm08t2 with the company, the branch, the company name, the program name and the
      /// user. The six empty strings in slots 4 to 9 are not read back.
      /// </summary>
      protected void E76V4T2( )
      {
         eventLevelContext();
         args = new Object[] {(short)(AV11Ec), (short)(AV12FilCod), (string)(AV10CMEmpNomFa), (string)(AV58Pgmname), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV13UsuNom)} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2",  new Object[] {(IGxContext)context,(int)remoteHandle,(IGxContext)base.context},  "execute",  args);
         // Slots 0 to 3 and 10 are copied back only when the array still has eleven entries.
         if ( args != null && args.Length == 11 )
         {
            AV11Ec = (short)args[0];
            AV12FilCod = (short)args[1];
            AV10CMEmpNomFa = (string)args[2];
            AV58Pgmname = (string)args[3];
            AV13UsuNom = (string)args[10];
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closing event: it sets the event context and, when canCleanup allows it, marks returnInSub
      /// and runs cleanup. eventLevelResetContext is not called here.
      /// </summary>
      protected void E77V4T2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            // Setting returnInSub before cleanup is the same order the other handlers use on their
            // early exit.
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Empty hook, reached through E11V4T2.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// This event only calls the empty nextLoad, so firing it changes no state.
      /// </summary>
      protected void E11V4T2( )
      {
         nextLoad();
      }
   }

}
