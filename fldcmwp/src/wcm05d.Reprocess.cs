/*
 * These handlers belong to the wcm05d work panel and rebuild stored XML records from folders on
 * disk, with checks on the user, the year and confirmation first. E23V672 and E24V672 follow the
 * same opening. Each clears a 30 by 2 text grid, fills it with instructions and shows it through
 * wcm08h7, then asks wcm0b who the user is. Only SUPERVISOR goes past that point. E23V672 then
 * runs S152 six times, lowering AV75Ano by one each time, and calls evlavo26l and S162. S162
 * checks local and cloud folders and calls evlavo26j. E24V672 rebuilds one year and month through
 * evlavo26l and evlavo26j. The handlers share class fields: returnInSub stops the chain,
 * AV54Automatico controls whether popups are shown, args is reused for every dynamic call, and
 * AV136Pgmname is copied back to the screen after each wcm08 call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class wcm05d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Checks, per branch or once for all, that each local XML folder and its cloud copy exist,
      /// local then cloud, in the order SAT, NFE, ENTRADAS. Each check runs only when the one
      /// before it returned "S", so the first missing folder stops the chain for that branch.
      /// evlavo26j with "003" runs only when all six checks pass.
      /// </summary>
      protected void S162( )
      {
         // Per-branch folders are used only when both the separate-by-branch flag and the
         // found-CNPJ flag are "S". Otherwise the shared folders directly under C:\BELNOVO_XML
         // are checked.
         if ( ( StringUtil.StrCmp(AV128SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV133AcheiCNPJ, "S") == 0 ) )
         {
            // The index starts at zero and is raised before use, so the loop visits positions 1
            // through 999, which are array elements 0 through 998.
            AV106Idx = 0;
            while ( AV106Idx < 999 )
            {
               AV106Idx = (long)(AV106Idx+1);
               // A branch takes part only if its 14-digit number is above zero. Slots that are
               // zero or negative are skipped without any folder check.
               if ( AV131V_Nro14[(int)(AV106Idx)-1] > 0 )
               {
                  // The branch number is formatted as 14 digits with no decimals. For example,
                  // 12345678000190 gives C:\BELNOVO_XML\12345678000190\SAT.
                  AV130DirAux = "C:\\BELNOVO_XML\\" + StringUtil.Str( (decimal)(AV131V_Nro14[(int)(AV106Idx)-1]), 14, 0) + "\\SAT";
                  // evlavo67a takes 11 arguments. The code reads back slot 1 (the path) and slot 2
                  // (the "S" result). The other slots are passed as empty strings.
                  args = new Object[] {(short)9, AV130DirAux, AV76Existe, "", "", "", "", "", "", "", ""};
                  // ClassLoader.Execute loads evlavo67a by name from the fldcmpro assembly and
                  // calls its execute method with the args array. Output parameters come back
                  // through that same array, which is why it is read again right after the call.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // The results are copied back only when the array keeps its 11 slots. If not,
                  // AV76Existe keeps the value that was passed in, and the next check in the chain
                  // tests that value.
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     AV130DirAux = (String)(args[1]) ;
                     AV76Existe = (String)(args[2]) ;
                  }
                  if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                  {
                     // The cloud path is AV64DropBox_Arquivos with the 14-digit branch number and
                     // \SAT added to the end. No separator is inserted after the prefix, so the
                     // prefix must already end with one for the path to join correctly.
                     Gx_msg = AV64DropBox_Arquivos + StringUtil.Str( (decimal)(AV131V_Nro14[(int)(AV106Idx)-1]), 14, 0) + "\\SAT";
                     args = new Object[] {(short)9, Gx_msg, AV76Existe, "", "", "", "", "", "", "", ""};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        Gx_msg = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                     {
                        // The NFE check starts only after both SAT checks for this branch have
                        // returned "S". The local path is rebuilt from the branch number and not
                        // taken from the earlier result.
                        AV130DirAux = "C:\\BELNOVO_XML\\" + StringUtil.Str( (decimal)(AV131V_Nro14[(int)(AV106Idx)-1]), 14, 0) + "\\NFE";
                        args = new Object[] {(short)9, AV130DirAux, AV76Existe, "", "", "", "", "", "", "", ""};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV130DirAux = (String)(args[1]) ;
                           AV76Existe = (String)(args[2]) ;
                        }
                        if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                        {
                           // The cloud NFE path is built like the SAT one, from the same prefix
                           // and branch number.
                           Gx_msg = AV64DropBox_Arquivos + StringUtil.Str( (decimal)(AV131V_Nro14[(int)(AV106Idx)-1]), 14, 0) + "\\NFE";
                           args = new Object[] {(short)9, Gx_msg, AV76Existe, "", "", "", "", "", "", "", ""};
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 11 ) )
                           {
                              Gx_msg = (String)(args[1]) ;
                              AV76Existe = (String)(args[2]) ;
                           }
                           if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                           {
                              // ENTRADAS is the last local folder checked for the branch.
                              AV130DirAux = "C:\\BELNOVO_XML\\" + StringUtil.Str( (decimal)(AV131V_Nro14[(int)(AV106Idx)-1]), 14, 0) + "\\ENTRADAS";
                              args = new Object[] {(short)9, AV130DirAux, AV76Existe, "", "", "", "", "", "", "", ""};
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 11 ) )
                              {
                                 AV130DirAux = (String)(args[1]) ;
                                 AV76Existe = (String)(args[2]) ;
                              }
                              if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                              {
                                 // The cloud ENTRADAS check is the sixth and last link in this
                                 // branch's chain.
                                 Gx_msg = AV64DropBox_Arquivos + StringUtil.Str( (decimal)(AV131V_Nro14[(int)(AV106Idx)-1]), 14, 0) + "\\ENTRADAS";
                                 args = new Object[] {(short)9, Gx_msg, AV76Existe, "", "", "", "", "", "", "", ""};
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 11 ) )
                                 {
                                    Gx_msg = (String)(args[1]) ;
                                    AV76Existe = (String)(args[2]) ;
                                 }
                                 if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                                 {
                                    // Because this call sits inside the branch loop, evlavo26j
                                    // with "003" can run once for every branch whose six folders
                                    // all pass.
                                    args = new Object[] {"003", ""};
                                    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26j", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // With no per-branch split, the shared SAT folder path is passed as a fixed string.
            // Only slot 2 (the "S" result) is read back, because the path does not need updating.
            args = new Object[] {(short)9, "C:\\BELNOVO_XML\\SAT", AV76Existe, "", "", "", "", "", "", "", ""};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV76Existe = (String)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
            {
               // The shared cloud folder name is added straight after the prefix, for example the
               // prefix followed by SAT, with no branch number between them.
               Gx_msg = AV64DropBox_Arquivos + "SAT";
               args = new Object[] {(short)9, Gx_msg, AV76Existe, "", "", "", "", "", "", "", ""};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  Gx_msg = (String)(args[1]) ;
                  AV76Existe = (String)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
               {
                  // The shared NFE folder is checked only when both SAT checks returned "S".
                  args = new Object[] {(short)9, "C:\\BELNOVO_XML\\NFE", AV76Existe, "", "", "", "", "", "", "", ""};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     AV76Existe = (String)(args[2]) ;
                  }
                  if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                  {
                     // The cloud NFE path is the prefix followed by NFE. The path evlavo67a hands
                     // back is stored in Gx_msg.
                     Gx_msg = AV64DropBox_Arquivos + "NFE";
                     args = new Object[] {(short)9, Gx_msg, AV76Existe, "", "", "", "", "", "", "", ""};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        Gx_msg = (String)(args[1]) ;
                        AV76Existe = (String)(args[2]) ;
                     }
                     if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                     {
                        // The shared ENTRADAS folder is the fifth check in the shared chain.
                        args = new Object[] {(short)9, "C:\\BELNOVO_XML\\ENTRADAS", AV76Existe, "", "", "", "", "", "", "", ""};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV76Existe = (String)(args[2]) ;
                        }
                        if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                        {
                           // The cloud ENTRADAS path completes the six shared checks.
                           Gx_msg = AV64DropBox_Arquivos + "ENTRADAS";
                           args = new Object[] {(short)9, Gx_msg, AV76Existe, "", "", "", "", "", "", "", ""};
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 11 ) )
                           {
                              Gx_msg = (String)(args[1]) ;
                              AV76Existe = (String)(args[2]) ;
                           }
                           if ( StringUtil.StrCmp(AV76Existe, "S") == 0 )
                           {
                              // This is reached only when all six shared folders passed, and then
                              // evlavo26j with "003" runs once.
                              args = new Object[] {"003", ""};
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26j", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles the "redo last 5 years" action. It shows the instructions, lets only SUPERVISOR go
      /// on, asks for confirmation, then runs S152 for the current year and each earlier year.
      /// After that it calls evlavo26l and S162.
      /// </summary>
      protected void E23V672( )
      {
         /* 'AREFAZER5ANOS' Routine */
         eventLevelContext();
         // Every cell of the 30 by 2 grid is cleared first, so no text left from an earlier screen
         // shows up among the new instructions.
         for ( GX_I = 1 ; GX_I <= 30 ; GX_I = (int)(GX_I+1) )
         {
            for ( GX_J = 1 ; GX_J <= 2 ; GX_J = (int)(GX_J+1) )
            {
               AV85M_CM08H7[GX_I-1][GX_J-1] = "";
               refreshArray("M_cm08h7");
            }
         }
         // The heading goes in column 0 of row 0. The instruction lines below it go in column 1.
         AV85M_CM08H7[0][0] = "OBJETIVO DO PROGRAMA";
         refreshArray("M_cm08h7");
         // refreshArray is called after each assignment so that the screen copy of M_cm08h7 stays
         // in step with the array.
         AV85M_CM08H7[1][1] = "RODAR ESSA OPÇÃO APENAS NO SERVIDOR QUE ESTÁ CONECTADO AO DROPBOX\\GDRIVE";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[2][1] = "ANTES DE EXECUTAR ESSE PROGRAMA PODE APAGAR TODOS DIRETÓRIOS DA PASTA";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[3][1] = "C:\\BELNOVO_XML DO SERVIDOR (NÃO APAGAR A PASTA)";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[4][1] = "DEVE APAGAR AS PASTA NFE E SAT DO DROPBOX\\GDRIVE, ISSO MESMO APAGAR AS PASTAS";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[5][1] = "POIS ESSAS SERÃO RECRIADAS AUTOMATICAMENTE";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[6][1] = "VAI APAGAR TODA A TABELA CMXML E SERÁ REFEITA POR ESSE PROCESSO";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[7][1] = "LEMBRE-SE ANTES DE CONFIRMAR ESSE PROCESSO ENTRAR EM CADA ESTAÇÃO";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[8][1] = "RODAR A OPÇÃO DE ENVIAR XML PARA O SERVIDOR - FICA NA TELA PRINCIPAL";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[9][1] = "ONDE TEM OS BOTÕES , IR NA OPÇÃO 8-M-2 E ENVIAR OS ARQUIVOS";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[10][1] = "REFORÇANDO - RODAR 8-M-2 NAS ESTAÇÕES";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[11][1] = "NO SERVIDOR NÃO PODE RODAR ESSA OPÇÃO ACIMA (8-M-2)";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[12][1] = "PORQUE ESSE PROCESSO JÁ CONTROLA OS XML DO SERVIDOR";
         refreshArray("M_cm08h7");
         // Rows 13 and 14 are left blank, which puts a gap before the closing warning in row 15.
         AV85M_CM08H7[13][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[14][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[15][1] = "ESSE PROCESSO VAI REFAZER DOS ÚLTIMOS 5 ANOS !!! ";
         refreshArray("M_cm08h7");
         // wcm08h7 displays the grid. Both arguments are passed by reference, and the program name
         // it returns is copied into the edtavPgmname field on the next line.
         new GeneXus.Programs.wcm08h7(context, remoteHandle, base.context ).execute( ref  AV85M_CM08H7, ref  AV136Pgmname) ;
         edtavPgmname.setValue(AV136Pgmname);
         // wcm0b is called with "N" in a temporary. It returns the user name in AV40UsrNomAux and
         // a message in Gx_msg.
         GXt_char43 = "N";
         new GeneXus.Programs.wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char43, ref  AV40UsrNomAux, ref  Gx_msg) ;
         // The name must match "SUPERVISOR" for the rebuild to go on. Any other user gets only the
         // message from wcm0b, and nothing else runs.
         if ( StringUtil.StrCmp(AV40UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // confirm asks the question, and Confirmed then tells which answer was given. A
            // refusal takes the else branch near the end.
            com.genexus.GXutil.confirm( me(), "Refazer os Últimos 5 Anos ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               // The starting year is the year of Gx_date, stored as a short.
               AV75Ano = (short)(DateTimeUtil.Year( Gx_date));
               // Between the S152 calls, the only thing that changes is AV75Ano, so this field is
               // what tells each call which year to work on.
               S152 ();
               // If S152 sets returnInSub, the handler cleans up when allowed and returns at once.
               // The remaining years, evlavo26l and S162 are then skipped, and
               // eventLevelResetContext is not reached.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // The year is lowered one step at a time. Starting from year Y, S152 runs for Y,
               // Y-1, Y-2, Y-3, Y-4 and Y-5, which is six runs in all.
               AV75Ano = (short)(AV75Ano-1);
               S152 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               AV75Ano = (short)(AV75Ano-1);
               S152 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               AV75Ano = (short)(AV75Ano-1);
               S152 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               AV75Ano = (short)(AV75Ano-1);
               S152 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               AV75Ano = (short)(AV75Ano-1);
               S152 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // This runs only after all six years succeed. evlavo26l gets "S" with year and month
               // set to zero.
               args = new Object[] {"S", (short)0, (short)0};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // S162 runs after evlavo26l. Its returnInSub check works like the one after each
               // S152 call.
               S162 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // The completion popup, code 10 with empty texts, appears only when AV54Automatico
               // is "N". In other modes the run ends with no message.
               if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
               {
                  // wcm08h1 takes every argument by reference, so each value goes into a GXt
                  // temporary first and is not passed as a literal.
                  GXt_int37 = 10;
                  GXt_char43 = "";
                  GXt_char42 = "";
                  GXt_char41 = "";
                  GXt_char40 = "";
                  GXt_char39 = "";
                  GXt_char38 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  AV136Pgmname) ;
                  edtavPgmname.setValue(AV136Pgmname);
               }
            }
            else
            {
               // When the confirmation is refused, no year is processed. In "N" mode a code 2
               // popup is shown.
               if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
               {
                  GXt_int37 = 2;
                  GXt_char43 = "";
                  GXt_char42 = "";
                  GXt_char41 = "";
                  GXt_char40 = "";
                  GXt_char39 = "";
                  GXt_char38 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  AV136Pgmname) ;
                  edtavPgmname.setValue(AV136Pgmname);
               }
            }
         }
         // This restore is reached only on paths that did not return early after a cleanup.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the per-year and per-month rebuild. After the same instruction grid and SUPERVISOR
      /// check, it asks wcm08a4 for the year and month. A year of zero is refused. Otherwise, once
      /// confirmed, it calls evlavo26l in "A" mode and then evlavo26j with "003". It shows three
      /// completion popups, sets AV54Automatico to "X" and cleans up.
      /// </summary>
      protected void E24V672( )
      {
         /* 'ZERAREPROCESSAR' Routine */
         eventLevelContext();
         // The whole grid is cleared before the new instruction text is written, just as in the
         // five-year handler.
         for ( GX_I = 1 ; GX_I <= 30 ; GX_I = (int)(GX_I+1) )
         {
            for ( GX_J = 1 ; GX_J <= 2 ; GX_J = (int)(GX_J+1) )
            {
               AV85M_CM08H7[GX_I-1][GX_J-1] = "";
               refreshArray("M_cm08h7");
            }
         }
         AV85M_CM08H7[0][0] = "OBJETIVO DO PROGRAMA";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[1][1] = "ESSA OPÇÃO VAI APAGAR A TABELA CMXML DO ANO\\MÊS E PEGAR TODOS OS ARQUIVOS";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[2][1] = "DA PASTA \\\\SERVIDOR\\BELNOVO_XML\\ANO\\MES E GERAR NOVAMENTE A CMXML";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[3][1] = "NÃO VAI TRANSFERIR ARQUIVOS PRA NENHUM LUGAR, APENAS REFAZER";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[4][1] = "A TABELA CMXML COM BASE NOS XML DA PASTA \\\\SERVIDOR\\BELNOVO_XML\\ANO\\MES";
         refreshArray("M_cm08h7");
         // The instruction text says that a month of 0 means the whole year. This handler passes
         // AV86Mes to evlavo26l unchanged.
         AV85M_CM08H7[5][1] = "CASO DEIXE O MÊS = 0, VAI PROCESSAR TODO O ANO";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[6][1] = "LEMBRANDO, OS XML DEVEM ESTAR DENTRO DAS PASTAS ANO\\MES";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[7][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[8][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[9][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[10][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[11][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[12][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[13][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[14][1] = "";
         refreshArray("M_cm08h7");
         AV85M_CM08H7[15][1] = "";
         refreshArray("M_cm08h7");
         // The grid and the program name go to wcm08h7 by reference, and the returned name is
         // shown on the next line.
         new GeneXus.Programs.wcm08h7(context, remoteHandle, base.context ).execute( ref  AV85M_CM08H7, ref  AV136Pgmname) ;
         edtavPgmname.setValue(AV136Pgmname);
         GXt_char43 = "N";
         // As in the five-year handler, wcm0b returns the user name and the message shown to users
         // who are not SUPERVISOR.
         new GeneXus.Programs.wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char43, ref  AV40UsrNomAux, ref  Gx_msg) ;
         if ( StringUtil.StrCmp(AV40UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // wcm08a4 fills the company code, branch, company name, year, month, OK flag and user
            // name by reference. The four text fields are then copied to their screen controls.
            new GeneXus.Programs.wcm08a4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV19FilCod, ref  AV17CMEmpNomFa, ref  AV75Ano, ref  AV86Mes, ref  AV44OK, ref  AV18UsuNom) ;
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV19FilCod);
            edtavCmempnomfa.setValue(AV17CMEmpNomFa);
            edtavUsunom.setValue(AV18UsuNom);
            // A year of zero means none was entered, and nothing is processed.
            if ( AV75Ano == 0 )
            {
               if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
               {
                  GXt_int37 = 99;
                  GXt_char43 = "NÃO FOI INFORMADO O ANO !!!!";
                  GXt_char42 = "(PROCESSAMENTO NÃO SERÁ EXECUTADO)";
                  GXt_char41 = "";
                  GXt_char40 = "";
                  GXt_char39 = "LINHA 1239";
                  GXt_char38 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  AV136Pgmname) ;
                  edtavPgmname.setValue(AV136Pgmname);
               }
               // AV113Erro_Backup is set in every mode, even when no popup was shown.
               AV113Erro_Backup = 1241;
            }
            else
            {
               // Processing starts only if this confirmation is accepted.
               com.genexus.GXutil.confirm( me(), "Iniciar Processamento ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // evlavo26l gets "A" with the chosen year and month. It can hand back changed
                  // values in slots 1 and 2, which are read only if the array still has 3
                  // elements.
                  args = new Object[] {"A", AV75Ano, AV86Mes};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV75Ano = (short)(args[1]) ;
                     AV86Mes = (short)(args[2]) ;
                  }
                  // evlavo26j with "003" runs every time after the rebuild, even when evlavo26l returned
                  // nothing usable.
                  args = new Object[] {"003", ""};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26j", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // In "N" mode, three code 97 popups appear in order, labelled 01/03 to 03/03.
                  // Each uses its own set of temporaries.
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int37 = 97;
                     GXt_char43 = "PROCESSAMENTO TERMINADO COM SUCESSO !!!";
                     GXt_char42 = "";
                     GXt_char41 = "";
                     GXt_char40 = "";
                     GXt_char39 = "(Mensagem 01/03)";
                     GXt_char38 = "";
                     new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  AV136Pgmname) ;
                     edtavPgmname.setValue(AV136Pgmname);
                     GXt_int30 = 97;
                     GXt_char36 = "PROCESSAMENTO TERMINADO COM SUCESSO !!!";
                     GXt_char35 = "";
                     GXt_char34 = "";
                     GXt_char33 = "";
                     GXt_char32 = "(Mensagem 02/03)";
                     GXt_char31 = "";
                     new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int30, ref  GXt_char36, ref  GXt_char35, ref  GXt_char34, ref  GXt_char33, ref  GXt_char32, ref  GXt_char31, ref  AV136Pgmname) ;
                     edtavPgmname.setValue(AV136Pgmname);
                     GXt_int23 = 97;
                     GXt_char29 = "PROCESSAMENTO TERMINADO COM SUCESSO !!!";
                     GXt_char28 = "";
                     GXt_char27 = "";
                     GXt_char26 = "";
                     GXt_char25 = "(Mensagem 03/03)";
                     GXt_char24 = "";
                     new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int23, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  AV136Pgmname) ;
                     edtavPgmname.setValue(AV136Pgmname);
                  }
                  // After a confirmed run, AV54Automatico becomes "X". From then on, every check
                  // against "N" in these handlers fails, so their popups stop appearing.
                  AV54Automatico = "X";
                  // This path returns straight after cleanup, so eventLevelResetContext at the end
                  // of the method is not reached.
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               else
               {
                  // Declining the confirmation processes nothing. In "N" mode a code 2 popup is
                  // shown.
                  if ( StringUtil.StrCmp(AV54Automatico, "N") == 0 )
                  {
                     GXt_int37 = 2;
                     GXt_char43 = "";
                     GXt_char42 = "";
                     GXt_char41 = "";
                     GXt_char40 = "";
                     GXt_char39 = "";
                     GXt_char38 = "";
                     new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  AV136Pgmname) ;
                     edtavPgmname.setValue(AV136Pgmname);
                  }
               }
            }
         }
         // This is reached on the non-SUPERVISOR path, the zero-year path and the declined path.
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the panel. It sets returnInSub and calls cleanup only when canCleanup allows it.
      /// Unlike the other handlers, it never calls eventLevelResetContext after eventLevelContext.
      /// </summary>
      protected void E25V672( )
      {
         eventLevelContext();
         // If canCleanup returns false, the handler does nothing more after entering the event
         // context.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
