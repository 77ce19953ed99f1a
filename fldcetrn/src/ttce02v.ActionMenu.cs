/*
 * Runs one menu event on the ttce02v transaction form that applies per-state (UF) ICMS settings to
 * one product or to all products. It fills a list of seven action labels and passes it, with the
 * session values, to wmodelo4, which returns the chosen action number in AV16Evento_Retorno. Each
 * action then asks for confirmation through wcm08h2 and, for percentage actions, asks for a value
 * through wcm08i. It then calls pce02be6 with a one-letter mode and reports the result through
 * wcm08h1. Every external program is loaded by name with ClassLoader.Execute and exchanges values
 * by position in a shared args array, which is copied back into the form variables after each
 * call.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttce02v : GXTransaction
   {
      /// <summary>
      /// Handles the action-menu event. It resets the menu arrays, lets wmodelo4 choose an action,
      /// and then runs one of seven numbered branches. Every completed action ends by calling
      /// cleanup() and returning early. A declined confirmation, a rejected percentage, or an
      /// unknown action number falls through to eventLevelResetContext at the end. State shared
      /// with the rest of the class includes the AV variables, the edtav controls, GX_I and args,
      /// all of which this method reads and overwrites.
      /// </summary>
      protected void E12EH2( )
      {
         // Opens the event context that eventLevelResetContext closes at the end of the method.
         // The paths that end in cleanup() and return never reach that reset call, so keep any new
         // early exit consistent with one of the two existing patterns.
         eventLevelContext();
         // GX_I is a 1-based counter and each element is addressed as GX_I-1, so this loop blanks
         // indexes 0 to 99. AV17Programa_Autoridade must hold at least 100 entries, or the write
         // at index 99 throws IndexOutOfRangeException.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "" ;
            // Each element write is followed by refreshArray with that array's name. Keep the pair
            // together when adding or moving writes, as every array update in this method does.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         // The second loop blanks all 100 entries of AV18V_Eventos before the labels are written,
         // so no label from an earlier run of this event can survive into the menu.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first seven entries, indexes 0 to 6, hold the menu labels. The branches below
         // handle AV16Evento_Retorno values 1 to 7 with actions that match these labels in the
         // same order, so keep the two in step when editing either.
         AV18V_Eventos[0] = "Neste Produto - Incluir UFs Automaticamente" ;
         refreshArray("V_eventos");
         AV18V_Eventos[1] = "Neste Produto - Regravar parâmetros nas UFs já existentes" ;
         refreshArray("V_eventos");
         AV18V_Eventos[2] = "Neste Produto - Regravar o % de ICMS" ;
         refreshArray("V_eventos");
         AV18V_Eventos[3] = "Neste Produto - Regravar o % de Aproveitamento de ICMS" ;
         refreshArray("V_eventos");
         AV18V_Eventos[4] = "TODOS os Produtos - Incluir UF Automaticamente" ;
         refreshArray("V_eventos");
         AV18V_Eventos[5] = "TODOS os Produtos - Regravar o % de Aproveitamento de ICMS" ;
         refreshArray("V_eventos");
         AV18V_Eventos[6] = "TODOS os Produtos - Todos os Estados - Importar Planilha" ;
         refreshArray("V_eventos");
         // Indexes 7 to 21 are set to empty strings again, although the loop above has already
         // blanked them. Any new label placed here would appear as an eighth menu entry with no
         // branch to handle it.
         AV18V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV18V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Builds the argument array for wmodelo4. Positions are fixed: index 3 carries the label
         // array, index 4 the authority array and index 6 the returned action number. The
         // copy-back below reads the results by these same indexes.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV30Pgmname, AV16Evento_Retorno, AV12V1, AV7UsuNom} ;
         // ClassLoader.Execute loads GeneXus.Programs.wmodelo4 from the fldout4 module by name at
         // run time and invokes its execute method with args. Output parameters come back by being
         // written into the same args array.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The copy-back runs only when args is non-null and still has exactly 9 elements.
         // Otherwise every variable keeps the value it had before the call, including
         // AV16Evento_Retorno, which then decides the branch below unchanged.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // These are unboxing casts, so each element must still hold exactly the boxed type
            // written above: short, String or String[]. A boxed int at index 0, for example, would
            // throw InvalidCastException.
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV18V_Eventos = (String[])(args[3]) ;
            AV17Programa_Autoridade = (String[])(args[4]) ;
            AV30Pgmname = (String)(args[5]) ;
            AV16Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // Pushes the possibly updated session values back into the form's edit controls, so the
         // screen shows what wmodelo4 returned before any branch runs.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // Dispatches on the action number returned by wmodelo4. Values 1 to 7 each have a branch.
         // Any other value, such as 0, matches none and goes straight to the context reset at the
         // end.
         if ( AV16Evento_Retorno == 1 )
         {
            // Blanks all 20 message slots, indexes 0 to 19, so text from an earlier dialog cannot
            // leak into this one. AV27Mensagens must have at least 20 elements.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV27Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Every confirmation in this method uses the same slot layout. Slots 0 to 3 hold the
            // question lines, slot 17 is blank, slot 18 holds a colour name, and slot 19 holds the
            // answer, preset to "N".
            AV27Mensagens[0] = "DESEJA INCLUIR TODAS AS UFs" ;
            refreshArray("Mensagens");
            AV27Mensagens[1] = "NESTE PRODUTO ?" ;
            refreshArray("Mensagens");
            // Formats the product line as code, separator and description. For example, code 1234
            // formatted with Str at width 18 and no decimals, then trimmed, gives "1234", so the
            // line reads "1234 - " followed by the trimmed description.
            AV27Mensagens[2] = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( AV15CEProDes) ;
            refreshArray("Mensagens");
            AV27Mensagens[3] = "[SIM] - INCLUIR UFs           [NÃO] - CANCELAR OPERAÇÃO" ;
            refreshArray("Mensagens");
            AV27Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            // Presetting the answer slot to "N" means that if wcm08h2 returns without changing
            // slot 19, or returns args with a different length, the check below treats it as a
            // refusal.
            AV27Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV27Mensagens} ;
            // Shows the confirmation dialog. The whole array travels as args[0] and replaces
            // AV27Mensagens only if exactly one element comes back.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Mensagens = (String[])(args[0]) ;
            }
            // Proceeds only when slot 19, after trimming, compares equal to "S" (StrCmp returns
            // 0). A value of " S " passes, while "N" or an empty string skips the action and falls
            // through to the reset at the end.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
            {
               // Calls pce02be6 with mode "I", the current product code at index 4 and a zero
               // percentage (0m) at index 5. Indexes 4 and 5 carry the product scope and the
               // percentage in every pce02be6 call in this method.
               args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "I", A424CEProCod, 0m, AV12V1, AV7UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (String)(args[2]) ;
                  // The product code is read back from index 4 because this call was scoped to one
                  // product. The percentage at index 5 is not read back in this branch.
                  A424CEProCod = (long)(args[4]) ;
                  AV12V1 = (short)(args[6]) ;
                  AV7UsuNom = (String)(args[7]) ;
               }
               // Re-displays the session values that pce02be6 may have changed, before the
               // completion notice is shown.
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtavV1.setValue( AV12V1 );
               edtavUsunom.setValue( AV7UsuNom );
               AV22Mensagem1 = "AS INFORMAÇÕES DE CADA UF FORAM INCLUÍDAS NESTE PRODUTO." ;
               AV23Mensagem2 = "É NECESSÁRIO FECHAR ESTA TELA PARA ATUALIZAR AS INFORMAÇÕES." ;
               AV24Mensagem3 = "" ;
               AV25Mensagem4 = "CLIQUE NO BOTÃO \"IVA por UF\" NOVAMENTE E CONFIRA AS INFORMAÇÕES." ;
               AV26Mensagem5 = "" ;
               // wcm08h1 takes a short code first, then five text lines, an empty string, and the
               // program name. Every success notice in this method passes 97, and every validation
               // error notice passes 99.
               args = new Object[] {(short)97, AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV22Mensagem1 = (String)(args[1]) ;
                  AV23Mensagem2 = (String)(args[2]) ;
                  AV24Mensagem3 = (String)(args[3]) ;
                  AV25Mensagem4 = (String)(args[4]) ;
                  AV26Mensagem5 = (String)(args[5]) ;
                  AV30Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV30Pgmname );
               // cleanup() runs only when canCleanup() allows it, with returnInSub set just
               // before. The return that follows happens either way, so this path skips
               // eventLevelResetContext.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV16Evento_Retorno == 2 )
         {
            // Branch 2 follows the same confirm-then-run pattern as branch 1. Only the question
            // text and the mode letter differ.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV27Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV27Mensagens[0] = "DESEJA REGRAVAR AS INFORMAÇÕES DE CADA UF" ;
            refreshArray("Mensagens");
            AV27Mensagens[1] = "DESTE PRODUTO ?" ;
            refreshArray("Mensagens");
            AV27Mensagens[2] = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( AV15CEProDes) ;
            refreshArray("Mensagens");
            AV27Mensagens[3] = "[SIM] - REGRAVAR         [NÃO] - CANCELAR OPERAÇÃO" ;
            refreshArray("Mensagens");
            AV27Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV27Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV27Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
            {
               // Mode "R" applies to the current product with a zero percentage, just like mode
               // "I" in branch 1.
               args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "R", A424CEProCod, 0m, AV12V1, AV7UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (String)(args[2]) ;
                  A424CEProCod = (long)(args[4]) ;
                  AV12V1 = (short)(args[6]) ;
                  AV7UsuNom = (String)(args[7]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtavV1.setValue( AV12V1 );
               edtavUsunom.setValue( AV7UsuNom );
               // The completion text says the data was rewritten rather than included. The
               // remaining lines match the other single-product notices.
               AV22Mensagem1 = "AS INFORMAÇÕES DE CADA UF FORAM REGRAVADAS NESTE PRODUTO." ;
               AV23Mensagem2 = "É NECESSÁRIO FECHAR ESTA TELA PARA ATUALIZAR AS INFORMAÇÕES." ;
               AV24Mensagem3 = "" ;
               AV25Mensagem4 = "CLIQUE NO BOTÃO \"IVA por UF\" NOVAMENTE E CONFIRA AS INFORMAÇÕES." ;
               AV26Mensagem5 = "" ;
               args = new Object[] {(short)97, AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV22Mensagem1 = (String)(args[1]) ;
                  AV23Mensagem2 = (String)(args[2]) ;
                  AV24Mensagem3 = (String)(args[3]) ;
                  AV25Mensagem4 = (String)(args[4]) ;
                  AV26Mensagem5 = (String)(args[5]) ;
                  AV30Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV30Pgmname );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV16Evento_Retorno == 3 )
         {
            // Branch 3 needs two confirmations around a value prompt: one to start the action,
            // then a prompt for the new ICMS percentage, then a second confirmation that shows the
            // value entered.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV27Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV27Mensagens[0] = "DESEJA REGRAVAR O PERCENTUAL DE ICMS EM CADA UF" ;
            refreshArray("Mensagens");
            AV27Mensagens[1] = "DESTE PRODUTO ?" ;
            refreshArray("Mensagens");
            AV27Mensagens[2] = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( AV15CEProDes) ;
            refreshArray("Mensagens");
            AV27Mensagens[3] = "[SIM] - REGRAVAR         [NÃO] - CANCELAR OPERAÇÃO" ;
            refreshArray("Mensagens");
            AV27Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV27Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV27Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
            {
               // The percentage is reset to 0 before the prompt. If wcm08i returns args of another
               // length, the value stays 0 and is handled as "not informed" below, rather than
               // reusing a value left over from an earlier action.
               AV21Perc = 0;
               args = new Object[] {"Informe o Novo Percentual de ICMS", AV21Perc} ;
               // wcm08i receives the prompt text at index 0 and the current value at index 1. The
               // entered value is read back from index 1 and must be a boxed decimal for the cast
               // to succeed.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV21Perc = (decimal)(args[1]) ;
               }
               // Truncates to two decimal places rather than rounding. For example, 17.999 becomes
               // 17.99, and 0.004 becomes 0, which is then rejected as not informed.
               AV21Perc = NumberUtil.Trunc( AV21Perc, 2);
               // Only a strictly positive percentage continues to the second confirmation. Zero
               // and negative values take the else branch and end without calling pce02be6.
               if ( ( AV21Perc > Convert.ToDecimal( 0 )) )
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV27Mensagens[GX_I-1] = "" ;
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // Shows the value that will be written. For example, 18 formatted with Str at
                  // width 6 and 2 decimals, then trimmed, gives "18.00", so the line reads "DESEJA
                  // REGRAVAR 18.00 % DE ICMS".
                  AV27Mensagens[0] = "DESEJA REGRAVAR " + StringUtil.Trim( StringUtil.Str( AV21Perc, 6, 2)) + " % DE ICMS" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[1] = "EM CADA UF DESTE PRODUTO ?" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[2] = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( AV15CEProDes) ;
                  refreshArray("Mensagens");
                  AV27Mensagens[3] = "[SIM] - REGRAVAR         [NÃO] - CANCELAR OPERAÇÃO" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[17] = "" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[18] = "VERDE ESCURO" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[19] = "N" ;
                  refreshArray("Mensagens");
                  args = new Object[] {AV27Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV27Mensagens = (String[])(args[0]) ;
                  }
                  // This second answer check gates the write. Declining here discards the entered
                  // percentage and falls through to the reset at the end.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
                  {
                     // Mode "P" passes the truncated percentage at index 5 together with the
                     // current product code.
                     args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "P", A424CEProCod, AV21Perc, AV12V1, AV7UsuNom} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV8CMEmpNomFa = (String)(args[2]) ;
                        A424CEProCod = (long)(args[4]) ;
                        // The percentage is read back from index 5 after the call, so AV21Perc
                        // afterwards holds whatever pce02be6 left there.
                        AV21Perc = (decimal)(args[5]) ;
                        AV12V1 = (short)(args[6]) ;
                        AV7UsuNom = (String)(args[7]) ;
                     }
                     edtavEc.setValue( AV9Ec );
                     edtavFilcod.setValue( AV10FilCod );
                     edtavCmempnomfa.setValue( AV8CMEmpNomFa );
                     edtavV1.setValue( AV12V1 );
                     edtavUsunom.setValue( AV7UsuNom );
                     AV22Mensagem1 = "OS PERCENTUAIS DE ICMS DE CADA UF FORAM REGRAVADAS NESTE PRODUTO." ;
                     AV23Mensagem2 = "É NECESSÁRIO FECHAR ESTA TELA PARA ATUALIZAR AS INFORMAÇÕES." ;
                     AV24Mensagem3 = "" ;
                     AV25Mensagem4 = "CLIQUE NO BOTÃO \"IVA por UF\" NOVAMENTE E CONFIRA AS INFORMAÇÕES." ;
                     AV26Mensagem5 = "" ;
                     args = new Object[] {(short)97, AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV22Mensagem1 = (String)(args[1]) ;
                        AV23Mensagem2 = (String)(args[2]) ;
                        AV24Mensagem3 = (String)(args[3]) ;
                        AV25Mensagem4 = (String)(args[4]) ;
                        AV26Mensagem5 = (String)(args[5]) ;
                        AV30Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV30Pgmname );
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
                  // Splits the rejection into two messages. Exactly zero, which includes values
                  // truncated to zero or a prompt left unchanged, reports "not informed". Any
                  // negative value reports that negatives are not allowed.
                  if ( AV21Perc == Convert.ToDecimal( 0 ) )
                  {
                     AV22Mensagem1 = "O PERCENTUAL DE ICMS NÃO FOI INFORMADO !" ;
                     AV23Mensagem2 = "A REGRAVAÇÃO DOS DADOS FOI INTERROMPIDA !" ;
                  }
                  else
                  {
                     AV22Mensagem1 = "O PERCENTUAL DE ICMS É INVÁLIDO !" ;
                     AV23Mensagem2 = "NÃO É PERMITIDO VALORES NEGATIVOS !" ;
                  }
                  AV24Mensagem3 = "" ;
                  AV25Mensagem4 = "VERIFIQUE !!!" ;
                  AV26Mensagem5 = "" ;
                  args = new Object[] {(short)99, AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV22Mensagem1 = (String)(args[1]) ;
                     AV23Mensagem2 = (String)(args[2]) ;
                     AV24Mensagem3 = (String)(args[3]) ;
                     AV25Mensagem4 = (String)(args[4]) ;
                     AV26Mensagem5 = (String)(args[5]) ;
                     AV30Pgmname = (String)(args[7]) ;
                  }
                  // This path does not call cleanup() or return. Control continues to
                  // eventLevelResetContext at the end of the method.
                  edtavPgmname.setValue( AV30Pgmname );
               }
            }
         }
         else if ( AV16Evento_Retorno == 4 )
         {
            // Branch 4 repeats branch 3's confirm, prompt, confirm sequence for the ICMS use
            // percentage, with its own wording in the prompt and in both questions.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV27Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV27Mensagens[0] = "DESEJA REGRAVAR O PERCENTUAL DE APROVEITAMENTO DE ICMS" ;
            refreshArray("Mensagens");
            AV27Mensagens[1] = "EM CADA UF DESTE PRODUTO ?" ;
            refreshArray("Mensagens");
            AV27Mensagens[2] = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( AV15CEProDes) ;
            refreshArray("Mensagens");
            AV27Mensagens[3] = "[SIM] - REGRAVAR         [NÃO] - CANCELAR OPERAÇÃO" ;
            refreshArray("Mensagens");
            AV27Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV27Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV27Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Mensagens = (String[])(args[0]) ;
            }
            // First gate of branch 4. Refusing here skips the prompt entirely.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
            {
               AV21Perc = 0;
               args = new Object[] {"Informe o Novo % de Aproveitamento de ICMS", AV21Perc} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV21Perc = (decimal)(args[1]) ;
               }
               // Applies the same two-decimal truncation as branch 3 before the sign check. For
               // example, 33.335 becomes 33.33.
               AV21Perc = NumberUtil.Trunc( AV21Perc, 2);
               if ( ( AV21Perc > Convert.ToDecimal( 0 )) )
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV27Mensagens[GX_I-1] = "" ;
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // The second question states that the value applies to the product's UFs that
                  // already have a use percentage. The restriction itself is carried out by
                  // pce02be6 under mode "A", not by this code.
                  AV27Mensagens[0] = "DESEJA REGRAVAR " + StringUtil.Trim( StringUtil.Str( AV21Perc, 6, 2)) + " % DE APROVEITAMENTO DE ICMS" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[1] = "EM CADA UF DESTE PRODUTO QUE JÁ POSSUEM APROVEITAMENTO ?" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[2] = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( AV15CEProDes) ;
                  refreshArray("Mensagens");
                  AV27Mensagens[3] = "[SIM] - REGRAVAR         [NÃO] - CANCELAR OPERAÇÃO" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[17] = "" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[18] = "VERDE ESCURO" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[19] = "N" ;
                  refreshArray("Mensagens");
                  args = new Object[] {AV27Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV27Mensagens = (String[])(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
                  {
                     // Mode "A" is sent with the current product code and the validated
                     // percentage.
                     args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "A", A424CEProCod, AV21Perc, AV12V1, AV7UsuNom} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV8CMEmpNomFa = (String)(args[2]) ;
                        A424CEProCod = (long)(args[4]) ;
                        AV21Perc = (decimal)(args[5]) ;
                        AV12V1 = (short)(args[6]) ;
                        AV7UsuNom = (String)(args[7]) ;
                     }
                     edtavEc.setValue( AV9Ec );
                     edtavFilcod.setValue( AV10FilCod );
                     edtavCmempnomfa.setValue( AV8CMEmpNomFa );
                     edtavV1.setValue( AV12V1 );
                     edtavUsunom.setValue( AV7UsuNom );
                     AV22Mensagem1 = "OS PERCENTUAIS DE APROVEITAMENTO DE ICMS DE CADA UF FORAM REGRAVADAS NESTE PRODUTO." ;
                     AV23Mensagem2 = "É NECESSÁRIO FECHAR ESTA TELA PARA ATUALIZAR AS INFORMAÇÕES." ;
                     AV24Mensagem3 = "" ;
                     AV25Mensagem4 = "CLIQUE NO BOTÃO \"IVA por UF\" NOVAMENTE E CONFIRA AS INFORMAÇÕES." ;
                     AV26Mensagem5 = "" ;
                     args = new Object[] {(short)97, AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV22Mensagem1 = (String)(args[1]) ;
                        AV23Mensagem2 = (String)(args[2]) ;
                        AV24Mensagem3 = (String)(args[3]) ;
                        AV25Mensagem4 = (String)(args[4]) ;
                        AV26Mensagem5 = (String)(args[5]) ;
                        AV30Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV30Pgmname );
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
                  // Same zero and negative split as branch 3, reworded for the use percentage.
                  if ( AV21Perc == Convert.ToDecimal( 0 ) )
                  {
                     AV22Mensagem1 = "O PERCENTUAL DE APROVEITAMENTO DE ICMS NÃO FOI INFORMADO !" ;
                     AV23Mensagem2 = "A REGRAVAÇÃO DOS DADOS FOI INTERROMPIDA !" ;
                  }
                  else
                  {
                     AV22Mensagem1 = "O PERCENTUAL DE APROVEITAMENTO DE ICMS É INVÁLIDO !" ;
                     AV23Mensagem2 = "NÃO É PERMITIDO VALORES NEGATIVOS !" ;
                  }
                  AV24Mensagem3 = "" ;
                  AV25Mensagem4 = "VERIFIQUE !!!" ;
                  AV26Mensagem5 = "" ;
                  // Shows the validation error with code 99. This branch then ends without writing
                  // anything.
                  args = new Object[] {(short)99, AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV22Mensagem1 = (String)(args[1]) ;
                     AV23Mensagem2 = (String)(args[2]) ;
                     AV24Mensagem3 = (String)(args[3]) ;
                     AV25Mensagem4 = (String)(args[4]) ;
                     AV26Mensagem5 = (String)(args[5]) ;
                     AV30Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV30Pgmname );
               }
            }
         }
         else if ( AV16Evento_Retorno == 5 )
         {
            // Branch 5 applies inclusion to every product. Slot 2, which holds the product line in
            // the single-product branches, is left empty here.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV27Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV27Mensagens[0] = "DESEJA INCLUIR TODAS AS UFs" ;
            refreshArray("Mensagens");
            AV27Mensagens[1] = "EM TODOS OS PRODUTOS DO SEU CADASTRO ?" ;
            refreshArray("Mensagens");
            AV27Mensagens[2] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[3] = "[SIM] - INCLUIR UFs      [NÃO] - CANCELAR OPERAÇÃO" ;
            refreshArray("Mensagens");
            AV27Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV27Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV27Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
            {
               // Uses mode "I" as in branch 1, but passes 0L instead of A424CEProCod at index 4.
               // The zero code is what separates the all-products call from the single-product one
               // in this method.
               args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "I", 0L, 0m, AV12V1, AV7UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Index 4 is not copied back here, so A424CEProCod keeps the current record's
               // product code after the all-products run.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (String)(args[2]) ;
                  AV12V1 = (short)(args[6]) ;
                  AV7UsuNom = (String)(args[7]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtavV1.setValue( AV12V1 );
               edtavUsunom.setValue( AV7UsuNom );
               AV22Mensagem1 = "TODAS AS UFs E DEMAIS INFORMAÇÕES FORAM INCLUÍDAS " ;
               AV23Mensagem2 = "EM TODOS OS PRODUTOS DO SEU CADASTRO." ;
               AV24Mensagem3 = "É NECESSÁRIO FECHAR ESTA TELA PARA ATUALIZAR AS INFORMAÇÕES." ;
               AV25Mensagem4 = "CLIQUE NO BOTÃO \"IVA por UF\" NOVAMENTE E CONFIRA AS INFORMAÇÕES." ;
               AV26Mensagem5 = "" ;
               args = new Object[] {(short)97, AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV22Mensagem1 = (String)(args[1]) ;
                  AV23Mensagem2 = (String)(args[2]) ;
                  AV24Mensagem3 = (String)(args[3]) ;
                  AV25Mensagem4 = (String)(args[4]) ;
                  AV26Mensagem5 = (String)(args[5]) ;
                  AV30Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV30Pgmname );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV16Evento_Retorno == 6 )
         {
            // Branch 6 is the all-products version of branch 4: confirm, prompt for the use
            // percentage, confirm again, then run.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV27Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV27Mensagens[0] = "DESEJA REGRAVAR O PERCENTUAL DE APROVEITAMENTO DE ICMS" ;
            refreshArray("Mensagens");
            AV27Mensagens[1] = "EM TODOS OS PRODUTOS DO SEU CADASTRO ?" ;
            refreshArray("Mensagens");
            AV27Mensagens[2] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[3] = "[SIM] - REGRAVAR         [NÃO] - CANCELAR OPERAÇÃO" ;
            refreshArray("Mensagens");
            AV27Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV27Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV27Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
            {
               // The percentage is reset to 0 before prompting, as in branches 3 and 4, so an
               // unanswered prompt is rejected as not informed.
               AV21Perc = 0;
               args = new Object[] {"Informe o Novo Percentual de Aproveitamento de ICMS", AV21Perc} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV21Perc = (decimal)(args[1]) ;
               }
               // Truncates to two decimals. For example, 12.5 stays 12.5 and is shown as "12.50"
               // in the second question.
               AV21Perc = NumberUtil.Trunc( AV21Perc, 2);
               if ( ( AV21Perc > Convert.ToDecimal( 0 )) )
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV27Mensagens[GX_I-1] = "" ;
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV27Mensagens[0] = "DESEJA REGRAVAR " + StringUtil.Trim( StringUtil.Str( AV21Perc, 6, 2)) + " % DE APROVEITAMENTO DE ICMS" ;
                  refreshArray("Mensagens");
                  // The second question limits the scope to products that already have a use
                  // percentage. As in branch 4, that filtering happens inside pce02be6.
                  AV27Mensagens[1] = "EM TODOS OS PRODUTOS QUE JÁ POSSUEM APROVEITAMENTO ?" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[2] = "" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[3] = "[SIM] - REGRAVAR         [NÃO] - CANCELAR OPERAÇÃO" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[17] = "" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[18] = "VERDE ESCURO" ;
                  refreshArray("Mensagens");
                  AV27Mensagens[19] = "N" ;
                  refreshArray("Mensagens");
                  args = new Object[] {AV27Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV27Mensagens = (String[])(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
                  {
                     // Mode "A" with product code 0L and the validated percentage runs the update
                     // across all products.
                     args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "A", 0L, AV21Perc, AV12V1, AV7UsuNom} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV9Ec = (short)(args[0]) ;
                        AV10FilCod = (short)(args[1]) ;
                        AV8CMEmpNomFa = (String)(args[2]) ;
                        // Only the percentage and the session values are read back. The product
                        // code at index 4 is ignored, as in branch 5.
                        AV21Perc = (decimal)(args[5]) ;
                        AV12V1 = (short)(args[6]) ;
                        AV7UsuNom = (String)(args[7]) ;
                     }
                     edtavEc.setValue( AV9Ec );
                     edtavFilcod.setValue( AV10FilCod );
                     edtavCmempnomfa.setValue( AV8CMEmpNomFa );
                     edtavV1.setValue( AV12V1 );
                     edtavUsunom.setValue( AV7UsuNom );
                     AV22Mensagem1 = "OS PERCENTUAIS DE APROVEITAMENTO DE ICMS DE CADA UF" ;
                     AV23Mensagem2 = "FORAM REGRAVADAS EM TODOS OS PRODUTOS DO SEU CADASTRO." ;
                     AV24Mensagem3 = "É NECESSÁRIO FECHAR ESTA TELA PARA ATUALIZAR AS INFORMAÇÕES." ;
                     AV25Mensagem4 = "CLIQUE NO BOTÃO \"IVA por UF\" NOVAMENTE E CONFIRA AS INFORMAÇÕES." ;
                     AV26Mensagem5 = "" ;
                     args = new Object[] {(short)97, AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV22Mensagem1 = (String)(args[1]) ;
                        AV23Mensagem2 = (String)(args[2]) ;
                        AV24Mensagem3 = (String)(args[3]) ;
                        AV25Mensagem4 = (String)(args[4]) ;
                        AV26Mensagem5 = (String)(args[5]) ;
                        AV30Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV30Pgmname );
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
                  // Rejection handling identical to branch 4: zero reports "not informed", and a
                  // negative value reports "invalid".
                  if ( AV21Perc == Convert.ToDecimal( 0 ) )
                  {
                     AV22Mensagem1 = "O PERCENTUAL DE APROVEITAMENTO DE ICMS NÃO FOI INFORMADO !" ;
                     AV23Mensagem2 = "A REGRAVAÇÃO DOS DADOS FOI INTERROMPIDA !" ;
                  }
                  else
                  {
                     AV22Mensagem1 = "O PERCENTUAL DE APROVEITAMENTO DE ICMS É INVÁLIDO !" ;
                     AV23Mensagem2 = "NÃO É PERMITIDO VALORES NEGATIVOS !" ;
                  }
                  AV24Mensagem3 = "" ;
                  AV25Mensagem4 = "VERIFIQUE !!!" ;
                  AV26Mensagem5 = "" ;
                  args = new Object[] {(short)99, AV22Mensagem1, AV23Mensagem2, AV24Mensagem3, AV25Mensagem4, AV26Mensagem5, "", AV30Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV22Mensagem1 = (String)(args[1]) ;
                     AV23Mensagem2 = (String)(args[2]) ;
                     AV24Mensagem3 = (String)(args[3]) ;
                     AV25Mensagem4 = (String)(args[4]) ;
                     AV26Mensagem5 = (String)(args[5]) ;
                     AV30Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV30Pgmname );
               }
            }
         }
         else if ( AV16Evento_Retorno == 7 )
         {
            // Branch 7 first shows a fixed two-line notice through wcm08h1g, which takes five text
            // lines and the program name. Only the program name at index 5 is read back, and
            // execution continues whatever the user does in this notice.
            args = new Object[] {"PROGRAMA FEITO PARA CLIENTE EXEMPLO LTDA", "PLANILHA ENVIADA POR ELES PADRONIZADA !!!\t", "", "", "", AV30Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV30Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV30Pgmname );
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV27Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // A single question line is shown. Slots 1 and 2 stay empty because this action has no
            // product scope.
            AV27Mensagens[0] = "IMPORTAR PLANILHA COM DADOS IVA PARA TODOS ESTADOS?" ;
            refreshArray("Mensagens");
            AV27Mensagens[1] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[2] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[3] = "[SIM] - IMPORTAR         [NÃO] - CANCELAR OPERAÇÃO" ;
            refreshArray("Mensagens");
            AV27Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV27Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV27Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV27Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Mensagens = (String[])(args[0]) ;
            }
            // Only a trimmed "S" in slot 19 starts the import. Any other answer falls through to
            // the reset at the end.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
            {
               // Mode "X" is called with product code 0L and AV21Perc as it currently stands. This
               // branch never sets AV21Perc before the call, so the value is whatever the form
               // last held.
               args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "X", 0L, AV21Perc, AV12V1, AV7UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (String)(args[2]) ;
                  // The percentage returned at index 5 replaces AV21Perc, as in the other
                  // percentage modes.
                  AV21Perc = (decimal)(args[5]) ;
                  AV12V1 = (short)(args[6]) ;
                  AV7UsuNom = (String)(args[7]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtavV1.setValue( AV12V1 );
               edtavUsunom.setValue( AV7UsuNom );
               // The closing notice passes code 10 with all five text lines empty, unlike the
               // other completion notices, which carry their own text.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV30Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV30Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV30Pgmname );
               // As in every completed action, cleanup runs if permitted and the method returns
               // without reaching the context reset.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Reached only when no action completed: an action number outside 1 to 7, a confirmation
         // answered with anything but "S", or a percentage rejected as zero or negative. It closes
         // the context opened by eventLevelContext at the start.
         eventLevelResetContext();
      }

   }

}
