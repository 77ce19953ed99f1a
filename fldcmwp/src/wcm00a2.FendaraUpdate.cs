/*
 * Handles work panel events that launch other programs, most of them behind the same gate. The
 * event stores a program name in AV67CMPrgNom, then runs S152 when AV66CfgAutPrg is "S", or runs
 * S162 and goes on only when AV19AcesOk comes back "S". Programs are loaded by name with
 * ClassLoader.Execute and an args array that the callee can change. Values are copied back by
 * index only when the array keeps its length, and the company, branch and company-name edit fields
 * are then refreshed. A confirmation event clears the stored FendaRa date and runs S142, and S112
 * writes debug lines when enabled.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
   public partial class wcm00a2 : GXWorkpanel
   {
      /// <summary>
      /// When AV66CfgAutPrg is "S", only S152 runs and no program is launched from this event.
      /// Otherwise S162 decides AV19AcesOk, and on "S" the S122 routine must also pass before
      /// wce02s is launched.
      /// </summary>
      protected void E44V5M2( )
      {
         eventLevelContext();
         // AV85MosMsg is set to "S" before any routine runs; no other event shown here assigns it.
         AV85MosMsg = "S";
         AV67CMPrgNom = "WCM08S";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S152( ) ;
            // A routine that sets returnInSub ends the whole event, running cleanup first when
            // canCleanup() allows it. The same check follows every routine call in the events
            // below.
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
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               S122( ) ;
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // S122 can leave a message in Gx_msg. A non-blank one, after right-trimming, is
               // shown with GXutil.msg and stops the event, so wce02s is not launched.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
               {
                  GXutil.msg( me(), Gx_msg);
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // A copy of the user name is passed, so whatever wce02s writes back into that slot
               // lands in AV114UsuNomAux and AV6UsuNom keeps its value.
               AV114UsuNomAux = AV6UsuNom;
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02s", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are taken only when the array still has exactly five entries. Otherwise
               // the old values stay, and the edit fields below are refreshed with them anyway,
               // since those calls sit outside this check.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV9V1 = (short)(args[3]) ;
                  AV114UsuNomAux = (string)(args[4]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses the same gate as the event above, but AV67CMPrgNom is set to "WCR02EF2" only in the
      /// S152 branch. The S162 branch runs with whatever name the field already holds. There is no
      /// S122 step, and AV6UsuNom itself is passed, so wcr02ef2 can change it.
      /// </summary>
      protected void E45V5M2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            AV67CMPrgNom = "WCR02EF2";
            S152( ) ;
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
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02ef2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV9V1 = (short)(args[3]) ;
                  AV6UsuNom = (string)(args[4]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// As in the previous event, the program name is set only in the S152 branch, and the S162
      /// branch uses the stored name.
      /// </summary>
      protected void E46V5M2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            AV67CMPrgNom = "WCR02EF2-1";
            S152( ) ;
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
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // Slot 3 carries the constant short 998, and its returned value is never read.
               // Because of that extra slot, the length check is 6 and AV9V1 and the user name
               // come back from slots 4 and 5.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, (short)998, AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02eg2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV9V1 = (short)(args[4]) ;
                  AV6UsuNom = (string)(args[5]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes the database name and instance to wmenukh and reads both back from slots 4 and 5.
      /// The fixed short 0 in slot 3 is not read back.
      /// </summary>
      protected void E47V5M2( )
      {
         eventLevelContext();
         AV67CMPrgNom = "WMENUKH";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S152( ) ;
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
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // The user name again travels as a copy, so AV6UsuNom is not changed by wmenukh.
               AV165UsrNomAux = AV6UsuNom;
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, (short)0, AV126DB_Name, AV127Instancia, AV9V1, AV165UsrNomAux} ;
               ClassLoader.Execute("fldkh","GeneXus.Programs.wmenukh", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV126DB_Name = (string)(args[4]) ;
                  AV127Instancia = (string)(args[5]) ;
                  AV9V1 = (short)(args[6]) ;
                  AV165UsrNomAux = (string)(args[7]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a 20-slot message vector and asks wcm08h2 for a yes/no answer before running the
      /// FendaRa update. This event has no access gate.
      /// </summary>
      protected void E48V5M2( )
      {
         eventLevelContext();
         GX_I = 1;
         // GX_I runs from 1 to 20 and indexes 0 to 19, clearing every slot first so no text from
         // an earlier use of the array remains. refreshArray follows each write to keep the screen
         // copy in step.
         while ( GX_I <= 20 )
         {
            AV142Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the prompt lines and slot 15 the program name; slots 16 to 19 are set
         // explicitly. Slots 4 to 14 stay empty from the loop above.
         AV142Mensagens[0] = "ATUALIZAR INFORMAÇÕES NA FENDARA";
         refreshArray("Mensagens") ;
         AV142Mensagens[1] = "(Essse Processo Atualiza Somente os Modificados)";
         refreshArray("Mensagens") ;
         AV142Mensagens[2] = "(Usar Menu Opção pra Processar Tudo)";
         refreshArray("Mensagens") ;
         AV142Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens") ;
         AV142Mensagens[15] = AV196Pgmname;
         refreshArray("Mensagens") ;
         AV142Mensagens[16] = "";
         refreshArray("Mensagens") ;
         AV142Mensagens[17] = "";
         refreshArray("Mensagens") ;
         AV142Mensagens[18] = "AZUL";
         refreshArray("Mensagens") ;
         AV142Mensagens[19] = "N";
         refreshArray("Mensagens") ;
         // wcm08h2 gets the array by reference, and only slot 19 is examined afterwards. A trimmed
         // "S" means proceed; any other value, including the "N" placed there, takes the cancel
         // branch.
         new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV142Mensagens) ;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
         {
            // Clearing the stored date to DateTime.MinValue makes S142's date test pass even if
            // the update already ran today. For example, a stored value equal to Gx_date would
            // otherwise skip the update.
            AV137FendaRaData = DateTime.MinValue;
            edtavFendaradata.setValue( AV137FendaRaData) ;
            // This "N" is what S142 places in slot 3 of V_FendaRa.
            AV138Processar_Tudo_FendaRa = "N";
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // After the update, wcm08h1 is called with the number 10 and six empty text arguments.
            // The cancel branch below passes 2 instead.
            GXt_int8 = 10;
            GXt_char14 = "";
            GXt_char13 = "";
            GXt_char12 = "";
            GXt_char11 = "";
            GXt_char10 = "";
            GXt_char9 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV196Pgmname) ;
         }
         else
         {
            GXt_int2 = 2;
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char1 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV196Pgmname) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Does nothing unless AV126DB_Name, trimmed and uppercased, equals "BASECLIENTES", so "
      /// baseclientes " also qualifies. For any other name it returns without touching returnInSub.
      /// When it runs, it prepares the vector with evlavo07e, shows two notices, calls evlavo101c
      /// with V_FendaRa and then stamps the date.
      /// </summary>
      protected void S142( )
      {
         /* 'ATUALIZAR FENDARA' Routine */
         if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV126DB_Name)), "BASECLIENTES") == 0 )
         {
            // For example, a stored date of yesterday with today's Gx_date runs the update. A
            // second call on the same day, after the date is stamped, skips it unless the caller
            // clears the date first, as the confirmation event does.
            if ( (DateTime.MinValue==AV137FendaRaData) || ( AV137FendaRaData != Gx_date ) )
            {
               // Slot 29 gets today's date in format 4 with "/" separators, and slot 49 gets "30".
               // evlavo07e receives the whole vector and can return a changed one.
               AV136Vetor[49] = "30";
               refreshArray("Vetor") ;
               AV136Vetor[29] = context.localUtil.DToC( Gx_date, 4, "/");
               refreshArray("Vetor") ;
               // The literal "FENDARA" goes in slot 2 and is not read back. Only company, branch
               // and the vector are taken from the result.
               args = new Object[] {AV7Ec, AV8FilCod, "FENDARA", AV136Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV136Vetor = (string[])(args[3]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               // Two notices with the number 97 are shown before the long call. Their texts are
               // identical except for "(Mensagem 01/02)" and "(Mensagem 02/02)".
               GXt_int8 = 97;
               GXt_char14 = "PRESSIONE ENTER PARA PROCESSAR";
               GXt_char13 = "A ATUALIZAÇÃO NA FENDARA !!!";
               GXt_char12 = "(Esse Processamento Pode Demorar um Pouco)";
               GXt_char11 = "";
               GXt_char10 = "(Mensagem 01/02)";
               GXt_char9 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV196Pgmname) ;
               GXt_int2 = 97;
               GXt_char7 = "PRESSIONE ENTER PARA PROCESSAR";
               GXt_char6 = "A ATUALIZAÇÃO NA FENDARA !!!";
               GXt_char5 = "(Esse Processamento Pode Demorar um Pouco)";
               GXt_char4 = "";
               GXt_char3 = "(Mensagem 02/02)";
               GXt_char1 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV196Pgmname) ;
               // Slots 0 to 3 get "1", "0", "S" and the process-everything flag, and slot 6 gets
               // the program name. Slots 4 and 5 are not written here, so they keep earlier
               // contents, including anything evlavo101c returned on a previous run.
               AV143V_FendaRa[0] = "1";
               refreshArray("V_fendara") ;
               AV143V_FendaRa[1] = "0";
               refreshArray("V_fendara") ;
               AV143V_FendaRa[2] = "S";
               refreshArray("V_fendara") ;
               AV143V_FendaRa[3] = AV138Processar_Tudo_FendaRa;
               refreshArray("V_fendara") ;
               AV143V_FendaRa[6] = AV196Pgmname;
               refreshArray("V_fendara") ;
               // The leading "1" and the short 0 in slot 5 are not read back, so results come from
               // slots 1 to 4 and 6, with the vector in slot 4.
               args = new Object[] {"1", AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV143V_FendaRa, (short)0, AV6UsuNom} ;
               ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[1]) ;
                  AV8FilCod = (short)(args[2]) ;
                  AV5CMEmpNomFa = (string)(args[3]) ;
                  AV143V_FendaRa = (string[])(args[4]) ;
                  AV6UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( AV7Ec) ;
               edtavFilcod.setValue( AV8FilCod) ;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
               // The date is stamped only after evlavo101c returns, so a run that throws before this
               // point is retried on the next call the same day.
               AV137FendaRaData = Gx_date;
               edtavFendaradata.setValue( AV137FendaRaData) ;
            }
         }
      }

      /// <summary>
      /// Unlike the gated events, this one does not set AV67CMPrgNom, so that field keeps the last
      /// name stored by another event.
      /// </summary>
      protected void E49V5M2( )
      {
         eventLevelContext();
         // evlavo101f runs with no access check. The two empty strings in slots 3 and 4 are not read
         // back. Only CMFilCodMs, in slot 5, and the user fields are kept.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "", "", AV144CMFilCodMs, AV6UsuNom} ;
         ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV144CMFilCodMs = (int)(args[5]) ;
            AV6UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV7Ec) ;
         edtavFilcod.setValue( AV8FilCod) ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Finds the employee code linked to the current user through wcm0a and cursor W005M8. A zero
      /// code shows a message; otherwise ttcf06a is called for today's date, first in INS mode and
      /// then in UPD mode if needed.
      /// </summary>
      protected void E50V5M2( )
      {
         eventLevelContext();
         AV67CMPrgNom = "TTCF06A";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S152( ) ;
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
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // wcm0a fills the user name and function by reference and can change AV7Ec. The
               // company and user name then form the cursor key.
               new wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV186CMUsuNom, ref  AV121CMUsuFun) ;
               edtavEc.setValue( AV7Ec) ;
               // This reset keeps a code found by an earlier event from being reused when the
               // lookup fails.
               AV187CMUsuFunCod = 0;
               /* Using cursor W005M8 */
               pr_default.execute(6, new Object[] {AV7Ec, AV186CMUsuNom});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A848CMUsuNom = W005M8_A848CMUsuNom[0];
                  A25CMEmpCod = W005M8_A25CMEmpCod[0];
                  A8671CMUsuFunCo = W005M8_A8671CMUsuFunCo[0];
                  AV187CMUsuFunCod = A8671CMUsuFunCo;
                  // Only the first row of cursor W005M8 is read. If the cursor returns no row,
                  // AV187CMUsuFunCod stays 0.
                  if (true) break;
               }
               // Cursor 6 is closed on both paths, whether or not a row was read.
               pr_default.close(6);
               if ( AV187CMUsuFunCod == 0 )
               {
                  // The user name is passed as a text line between the fixed lines in place of a
                  // temporary, so by reference wcm08h1 could change AV186CMUsuNom.
                  GXt_int8 = 99;
                  GXt_char14 = "O USUÁRIO";
                  GXt_char13 = "NÃO POSSUI CÓDIGO DO FUNCIONÁRIO";
                  GXt_char12 = "ASSOCIADO NO CADASTRO DE USUÁRIOS !!!";
                  GXt_char11 = "";
                  GXt_char10 = "";
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  AV186CMUsuNom, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV196Pgmname) ;
               }
               else
               {
                  // Each pass sets the flag to "S" before calling ttcf06a, and the returned flag
                  // chooses what happens next. For example, INS returns "S", so the flag becomes
                  // "N" and the mode becomes "UPD" for a second call. If that call returns "N",
                  // the loop ends.
                  AV188CFDes1Err = "N";
                  AV189Modo = "INS";
                  while ( StringUtil.StrCmp(AV188CFDes1Err, "N") == 0 )
                  {
                     AV188CFDes1Err = "S";
                     args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV187CMUsuFunCod, Gx_date, AV189Modo, AV188CFDes1Err, AV6UsuNom} ;
                     ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttcf06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                        AV5CMEmpNomFa = (string)(args[2]) ;
                        AV187CMUsuFunCod = (int)(args[3]) ;
                        // ttcf06a can replace Gx_date. The new value stays in effect for later
                        // date checks on this screen, including the FendaRa check in S142.
                        Gx_date = (DateTime)(args[4]) ;
                        AV189Modo = (string)(args[5]) ;
                        AV188CFDes1Err = (string)(args[6]) ;
                        AV6UsuNom = (string)(args[7]) ;
                     }
                     edtavEc.setValue( AV7Ec) ;
                     edtavFilcod.setValue( AV8FilCod) ;
                     edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
                     // A returned "S" triggers another pass in UPD mode, and any other value ends
                     // the loop.
                     if ( StringUtil.StrCmp(AV188CFDes1Err, "S") == 0 )
                     {
                        AV188CFDes1Err = "N";
                        AV189Modo = "UPD";
                     }
                     else
                     {
                        if (true) break;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When AV130Senha_Tcha is "S", the fixed employee code 15 is used with no lookup. Otherwise
      /// the code comes from wcm0a and cursor W005M9, which reads at most one row. A zero code
      /// shows a message; any other code launches wcf09a.
      /// </summary>
      protected void E51V5M2( )
      {
         eventLevelContext();
         AV67CMPrgNom = "TTCF06A";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S152( ) ;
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
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV130Senha_Tcha, "S") == 0 )
               {
                  AV187CMUsuFunCod = 15;
               }
               else
               {
                  new wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV186CMUsuNom, ref  AV121CMUsuFun) ;
                  edtavEc.setValue( AV7Ec) ;
                  // AV206GXLvl914 becomes 1 only when the cursor returns a row. When it stays 0,
                  // the code is forced to 0 so a value from an earlier event cannot get through.
                  AV206GXLvl914 = 0;
                  /* Optimized group. */
                  /* Using cursor W005M9 */
                  pr_default.execute(7, new Object[] {AV7Ec, AV186CMUsuNom});
                  if ( (pr_default.getStatus(7) != 101) )
                  {
                     A848CMUsuNom = W005M9_A848CMUsuNom[0];
                     A25CMEmpCod = W005M9_A25CMEmpCod[0];
                     A8671CMUsuFunCo = W005M9_A8671CMUsuFunCo[0];
                     AV206GXLvl914 = 1;
                     AV187CMUsuFunCod = A8671CMUsuFunCo;
                  }
                  pr_default.close(7);
                  /* End optimized group. */
                  if ( AV206GXLvl914 == 0 )
                  {
                     AV187CMUsuFunCod = 0;
                  }
               }
               // The fixed code 15 always passes this test and goes straight to wcf09a.
               if ( AV187CMUsuFunCod == 0 )
               {
                  GXt_int8 = 99;
                  GXt_char14 = "NÃO INFORMADO O USUÁRIO !!!";
                  GXt_char13 = "";
                  GXt_char12 = "";
                  GXt_char11 = "";
                  GXt_char10 = "";
                  GXt_char9 = "";
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV196Pgmname) ;
               }
               else
               {
                  args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV187CMUsuFunCod, AV6UsuNom} ;
                  ClassLoader.Execute("fldout1","GeneXus.Programs.wcf09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV5CMEmpNomFa = (string)(args[2]) ;
                     AV187CMUsuFunCod = (int)(args[3]) ;
                     AV6UsuNom = (string)(args[4]) ;
                  }
                  edtavEc.setValue( AV7Ec) ;
                  edtavFilcod.setValue( AV8FilCod) ;
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirrors the previous event, but it passes a user name instead of an employee code. The
      /// name is the fixed "OPERADOR" when AV130Senha_Tcha is "S", and otherwise whatever wcm0a
      /// returns.
      /// </summary>
      protected void E52V5M2( )
      {
         eventLevelContext();
         AV67CMPrgNom = "WCF02A";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S152( ) ;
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
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV130Senha_Tcha, "S") == 0 )
               {
                  AV190PRMCMUsuNom = "OPERADOR";
               }
               else
               {
                  new wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV190PRMCMUsuNom, ref  AV121CMUsuFun) ;
                  edtavEc.setValue( AV7Ec) ;
               }
               // A name equal to "" under StringUtil.StrCmp shows the message with number 99, so
               // wcf02a is launched only with a non-empty name.
               if ( StringUtil.StrCmp(AV190PRMCMUsuNom, "") == 0 )
               {
                  GXt_int8 = 99;
                  GXt_char14 = "NÃO INFORMADO O USUÁRIO !!!";
                  GXt_char13 = "";
                  GXt_char12 = "";
                  GXt_char11 = "";
                  GXt_char10 = "";
                  GXt_char9 = "";
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV196Pgmname) ;
               }
               else
               {
                  args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV190PRMCMUsuNom, AV6UsuNom} ;
                  ClassLoader.Execute("fldout1","GeneXus.Programs.wcf02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV5CMEmpNomFa = (string)(args[2]) ;
                     AV190PRMCMUsuNom = (string)(args[3]) ;
                     AV6UsuNom = (string)(args[4]) ;
                  }
                  edtavEc.setValue( AV7Ec) ;
                  edtavFilcod.setValue( AV8FilCod) ;
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void S112( )
      {
         // Logging happens only when GerArqTxtDebug is "S". evlavo04i2 can hand back a changed file
         // name, handle and line, which are kept for the next call.
         if ( StringUtil.StrCmp(AV191GerArqTxtDebug, "S") == 0 )
         {
            // The literal "G" goes in slot 0 and the number 400 in slot 3. Neither is read back;
            // only the file name, handle and line are kept.
            args = new Object[] {"G", AV192ArquivoTXT, AV193File, 400, AV157Linha} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV192ArquivoTXT = (string)(args[1]) ;
               AV193File = (short)(args[2]) ;
               AV157Linha = (string)(args[4]) ;
            }
         }
      }

   }

}
