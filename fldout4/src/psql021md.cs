/*
 * Compares the reorganization number stored in the CmEmp table for company 1 with the target in
 * AV62Ultima. When the stored number is behind, it raises it one step at a time. executePrivate
 * first fixes up the stored value and lets a nonzero AV40CMEMPReorg_PRM narrow the run to a single
 * step. It then asks the user through the wcm08h2 dialog whether to run silently, skip the run, or
 * go ahead, optionally taking a backup through psql008 first. Each step calls S111 with the new
 * number in AV39CMEMPReorg, may ask the user to confirm a manual step, then stores and commits the
 * number. Each return path calls cleanup first.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;




namespace GeneXus.Programs
{
   public partial class psql021md : GXWinProcedure
   {
      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151));
         // Set before the first S111 call so that only S111 can turn the manual flag on; the loop
         // below resets it the same way before every later S111 call.
         AV46Executar_Manualmente = "N";
         AV39CMEMPReorg = 999999999 ;
         /* Execute user subroutine: S111 */
         S111 ();
         // S111 can ask the procedure to stop by setting returnInSub; the caller must then clean
         // up and leave, because S111 cannot return from executePrivate itself.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // A backup flag of "X" only turns on the informational messages; the backup itself later
         // runs only when this flag is "S".
         if ( StringUtil.StrCmp(AV47Fazer_Backup, "X") == 0 )
         {
            AV57Mostrar_Mensagens = "S";
         }
         AV45Debug = "N";
         AV63CEPxFVdaAtu = "N";
         if ( StringUtil.StrCmp(AV45Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV80Pgmname + " LINHA 10  &Ultima = " + StringUtil.Str( (decimal)(AV62Ultima), 10, 0));
         }
         AV58OK = "N";
         // The 999999999 set above is replaced by zero here, so if no row for company 1 is found,
         // AV58OK stays "N" and the procedure stops below.
         AV39CMEMPReorg = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P02KW2 */
         pr_default.execute(0);
         // A status of 101 from the data layer ends the cursor loop. Every row is written back,
         // but only the company 1 row can have a changed value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P02KW2_A25CMEmpCod[0];
            A6920CMEMPReorg = P02KW2_A6920CMEMPReorg[0];
            if ( A25CMEmpCod == 1 )
            {
               // A stored zero is treated as reorganization 75, both in the row and in the working
               // copy. As a result, AV39CMEMPReorg is never zero once the row for company 1 has
               // been read.
               if ( A6920CMEMPReorg == 0 )
               {
                  A6920CMEMPReorg = 75 ;
                  AV39CMEMPReorg = 75 ;
               }
               else
               {
                  AV39CMEMPReorg = A6920CMEMPReorg;
               }
               AV58OK = "S";
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CmEmp";
            pr_default.execute(1, new Object[] {A6920CMEMPReorg, A25CMEmpCod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The commit makes the value of 75 (if it was applied) permanent before any dialog is
         // shown.
         context.CommitDataStores("PSQL021MD");
         if ( StringUtil.StrCmp(AV45Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV80Pgmname + " LINHA 11 &CMEMPReorg_PRM = " + StringUtil.Str( (decimal)(AV40CMEMPReorg_PRM), 10, 0) + " &CMEMPReorg = " + StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0));
         }
         // A nonzero parameter makes the run cover exactly one step. For example, a parameter of
         // 120 sets the target to 120 and the current value to 119, so the loop below runs only
         // for step 120, whatever number is stored.
         if ( AV40CMEMPReorg_PRM != 0 )
         {
            AV62Ultima = AV40CMEMPReorg_PRM;
            AV39CMEMPReorg = (long)(AV40CMEMPReorg_PRM-1) ;
         }
         if ( StringUtil.StrCmp(AV58OK, "N") == 0 )
         {
            args = new Object[] {(short)99, "NÃO EXISTE EMPRESA 1 NO SISTEMA", "NÃO É POSSÍVEL VERIFICAR SE EXISTE REORGANIZAÇÃO", "DO BANCO DE DADOS !!!", "", "", "", AV80Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The dialog call returns its argument array. The program name is copied back only
            // when the array still has its 8 slots, and the same pattern follows every wcm08h1
            // call.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV80Pgmname = (String)(args[7]) ;
            }
            cleanup();
            if (true) return;
         }
         else
         {
            if ( StringUtil.StrCmp(AV45Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV80Pgmname + " LINHA 14 CMEMPReorg = " + StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0) + " &Ultima = " + StringUtil.Str( (decimal)(AV62Ultima), 10, 0));
            }
            Gx_msg = AV80Pgmname + " LINHA 05 REORGANIZAÇÃO NECESSÁRIA = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV62Ultima), 10, 0)) + StringUtil.NewLine( ) + " SUA REORGANIZAÇÃO ATUAL = " + StringUtil.Trim( StringUtil.Trim( StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0))) + " <= CMEMPReorg";
            if ( StringUtil.StrCmp(AV57Mostrar_Mensagens, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, Gx_msg);
            }
            // Because a stored zero became 75 above, this branch is reached only when the
            // parameter is 1, since 1 minus 1 gives 0.
            if ( AV39CMEMPReorg == 0 )
            {
               args = new Object[] {(short)99, "CMEMPREOG = 0 ", "INFORMAR A BELNOVO !!!", "", "", "", "", AV80Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV80Pgmname = (String)(args[7]) ;
               }
            }
            else
            {
               // When the stored number is equal to or above the target, nothing is run and the
               // procedure goes straight to cleanup.
               if ( AV39CMEMPReorg < AV62Ultima )
               {
                  Gx_msg = "VERSÃO ATUAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0)) + " <=(ESSA JÁ EXECUTOU) NOVA VERSÃO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV62Ultima), 10, 0));
                  // All 20 slots are blanked first so that no text from an earlier dialog carries
                  // over. Slots 0 to 3 hold the message lines and slots 15 to 19 hold settings for
                  // wcm08h2.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV55Mensagens[GX_I-1] = "";
                     GX_I = (int)(GX_I+1) ;
                  }
                  AV55Mensagens[0] = "É NECESSÁRIO FAZER AJUSTES NO BANCO DE DADOS !!!";
                  AV55Mensagens[1] = Gx_msg;
                  AV55Mensagens[2] = "SERVIDOR: " + StringUtil.Trim( AV50Instancia) + " BANCO: " + StringUtil.Trim( AV44DB_Name) + "(CAMPO - CMEMPReorg)";
                  AV55Mensagens[3] = "[SIM] PROCESSAMENTO SILENCIOSO  [NÃO] PROCESSAR MOSTRANDO COMANDO";
                  AV55Mensagens[15] = AV80Pgmname;
                  AV55Mensagens[16] = "";
                  AV55Mensagens[17] = "97";
                  AV55Mensagens[18] = "AZUL";
                  AV55Mensagens[19] = "S";
                  args = new Object[] {AV55Mensagens} ;
                  // wcm08h2 hands back the array with the user's choices. Slot 19 holds the yes/no
                  // answer and slot 17 holds the backup choice read below.
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV55Mensagens = (String[])(args[0]) ;
                  }
                  // A "yes" answer means silent processing, so the per-step success message is not
                  // shown.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV55Mensagens[19]), "S") == 0 )
                  {
                     AV56Mostrar_Comando = "N";
                  }
                  else
                  {
                     AV56Mostrar_Comando = "S";
                  }
                  // When run with a parameter, the per-step message is always shown, regardless of
                  // the answer.
                  if ( AV40CMEMPReorg_PRM != 0 )
                  {
                     AV56Mostrar_Comando = "S";
                  }
                  AV48Fazer_Backup_WCM08H = StringUtil.Trim( AV55Mensagens[17]);
                  // A backup choice of "P" skips the run. It raises the stored number for company
                  // 1 by one, for example from 118 to 119, commits, and leaves without calling
                  // S111 for that step.
                  if ( StringUtil.StrCmp(AV48Fazer_Backup_WCM08H, "P") == 0 )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CmEmp";
                     /* Using cursor P02KW4 */
                     pr_default.execute(2);
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A25CMEmpCod = P02KW4_A25CMEmpCod[0];
                        A6920CMEMPReorg = P02KW4_A6920CMEMPReorg[0];
                        if ( A25CMEmpCod == 1 )
                        {
                           A6920CMEMPReorg = (long)(A6920CMEMPReorg+1) ;
                        }
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CmEmp";
                        pr_default.execute(3, new Object[] {A6920CMEMPReorg, A25CMEmpCod});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     context.CommitDataStores("PSQL021MD");
                     args = new Object[] {(short)98, "FOI IGNORADA A REORGANIZAÇÃO !!!", "", "", "", "", "", AV80Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV80Pgmname = (String)(args[7]) ;
                     }
                     cleanup();
                     if (true) return;
                  }
                  // The current date and time, formatted as text, are passed to pcr51y2 together
                  // with "G". That call may rewrite both the message and the timestamp, and the
                  // returned timestamp is used in the backup file name.
                  AV43DataHora = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  Gx_msg = AV43DataHora;
                  args = new Object[] {"G", Gx_msg, AV43DataHora} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     Gx_msg = (String)(args[1]) ;
                     AV43DataHora = (String)(args[2]) ;
                  }
                  args = new Object[] {(short)10, "C:\\TEMP\\", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // For example, a timestamp returned as "20240101120000" would give
                  // C:\TEMP\BACKUP20240101120000.BKP. The parts come from the pcr51y2 result,
                  // trimmed.
                  AV12Arquivo_Destino = "C:\\TEMP\\BACKUP" + StringUtil.Trim( AV43DataHora) + ".BKP";
                  // A backup runs only when both the caller's flag and the dialog's slot 17 are
                  // "S". With any other combination, the steps run without a backup.
                  if ( ( StringUtil.StrCmp(AV47Fazer_Backup, "S") == 0 ) && ( StringUtil.StrCmp(AV48Fazer_Backup_WCM08H, "S") == 0 ) )
                  {
                     GXt_char1 = "";
                     GXt_int2 = 0 ;
                     new psql008(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV12Arquivo_Destino, ref  GXt_int2, ref  AV13Backup_OK) ;
                     // If the backup fails, the procedure reports the failure and stops before any
                     // step runs, so the stored number is left unchanged.
                     if ( StringUtil.StrCmp(AV13Backup_OK, "S") != 0 )
                     {
                        args = new Object[] {(short)99, "NÃO REALIZADO O BACKUP CORRETAMENTE", "O BANCO DE DADOS NÃO FOI ATUALIZADO !!!", "", "", "", "", AV80Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV80Pgmname = (String)(args[7]) ;
                        }
                        cleanup();
                        if (true) return;
                     }
                     // The same notice is shown three times, numbered 01/03 to 03/03. Users must
                     // leave all workstations before the steps run.
                     args = new Object[] {(short)97, "BACKUP REALIZADO COM SUCESSO !!!", "FAVOR SAIR DE TODOS OS MICROS", "PARA RODAR A REORGANIZAÇÃO DAS TABELAS", "", "(Mensagem 01/03)", "", AV80Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV80Pgmname = (String)(args[7]) ;
                     }
                     args = new Object[] {(short)97, "BACKUP REALIZADO COM SUCESSO !!!", "FAVOR SAIR DE TODOS OS MICROS", "PARA RODAR A REORGANIZAÇÃO DAS TABELAS", "", "(Mensagem 02/03)", "", AV80Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV80Pgmname = (String)(args[7]) ;
                     }
                     args = new Object[] {(short)97, "BACKUP REALIZADO COM SUCESSO !!!", "FAVOR SAIR DE TODOS OS MICROS", "PARA RODAR A REORGANIZAÇÃO DAS TABELAS", "", "(Mensagem 03/03)", "", AV80Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV80Pgmname = (String)(args[7]) ;
                     }
                  }
                  // Each pass advances the working number by one and processes that step. For
                  // example, with 118 stored and a target of 120, steps 119 and 120 are run in
                  // that order.
                  while ( AV39CMEMPReorg < AV62Ultima )
                  {
                     AV46Executar_Manualmente = "N";
                     AV39CMEMPReorg = (long)(AV39CMEMPReorg+1) ;
                     AV9Erro_V100 = "RODANDO ATUALIZAÇÃO: " + StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0);
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     AV58OK = "N";
                     // A manual step counts as done only if the user answers "yes" in the dialog.
                     // Any other answer leaves AV58OK as "N", so nothing is stored for this step,
                     // but the loop still goes on to the next number.
                     if ( StringUtil.StrCmp(AV46Executar_Manualmente, "S") == 0 )
                     {
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV55Mensagens[GX_I-1] = "";
                           GX_I = (int)(GX_I+1) ;
                        }
                        AV55Mensagens[0] = "RODOU CORRETAMENTE A ALTERAÇÃO MANUAL ?";
                        AV55Mensagens[1] = "CUIDADO, APENAS COLOCAR SIM SE TUDO DEU CERTO";
                        AV55Mensagens[2] = "SENÃO NÃO VAI CONSEGUIR ACESSAR O SISTEMA !!!";
                        AV55Mensagens[3] = "[SIM] ATUALIZAÇÃO MANUAL OK  [NÃO] ERRO ALTERAÇÃO MANUAL";
                        AV55Mensagens[15] = AV80Pgmname;
                        // Slot 16 is set to "S" and slot 19 defaults to "N" here, the reverse of
                        // the earlier dialog's defaults.
                        AV55Mensagens[16] = "S";
                        AV55Mensagens[17] = "";
                        AV55Mensagens[18] = "AZUL";
                        AV55Mensagens[19] = "N";
                        args = new Object[] {AV55Mensagens} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV55Mensagens = (String[])(args[0]) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV55Mensagens[19]), "S") == 0 )
                        {
                           AV58OK = "S";
                        }
                     }
                     else
                     {
                        AV58OK = "S";
                     }
                     if ( StringUtil.StrCmp(AV58OK, "S") == 0 )
                     {
                        // With a parameter, the step number is not written to the table. Only the
                        // commit and the message below happen.
                        if ( AV40CMEMPReorg_PRM == 0 )
                        {
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CmEmp";
                           /* Using cursor P02KW6 */
                           pr_default.execute(4);
                           while ( (pr_default.getStatus(4) != 101) )
                           {
                              A25CMEmpCod = P02KW6_A25CMEmpCod[0];
                              A6920CMEMPReorg = P02KW6_A6920CMEMPReorg[0];
                              // Step 111 is stored only when AV64Finalizou is "S". Otherwise a
                              // warning is shown and the row is written back with the value it
                              // already had.
                              if ( AV39CMEMPReorg == 111 )
                              {
                                 if ( StringUtil.StrCmp(AV64Finalizou, "S") == 0 )
                                 {
                                    A6920CMEMPReorg = AV39CMEMPReorg ;
                                 }
                                 else
                                 {
                                    args = new Object[] {"REORG 111 NÃO EXECUTOU TOTALMENTE", "VERIFICAR MOTIVO PROBLEMA C/ BELNOVO", "", "", "", AV80Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 6 ) )
                                    {
                                       AV80Pgmname = (String)(args[5]) ;
                                    }
                                 }
                              }
                              else
                              {
                                 A6920CMEMPReorg = AV39CMEMPReorg ;
                              }
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CmEmp";
                              pr_default.execute(5, new Object[] {A6920CMEMPReorg, A25CMEmpCod});
                              pr_default.close(5);
                              dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                              // Only the first row the cursor returns is updated; the loop is left
                              // after one pass.
                              if (true) break;
                              /* Exiting from a For First loop. */
                           }
                           pr_default.close(4);
                        }
                        // Each confirmed step is committed on its own, so if a later step stops
                        // the procedure, the steps already committed stay in place.
                        context.CommitDataStores("PSQL021MD");
                        if ( StringUtil.StrCmp(AV56Mostrar_Comando, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( this, "COMANDO SQL DE Nº: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0)) + " REALIZADO COM SUCESSO !!!");
                        }
                     }
                  }
                  // Code 10 with empty text lines is sent to wcm08h1 once all steps have been
                  // processed.
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV80Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV80Pgmname = (String)(args[7]) ;
                  }
               }
            }
            // This is reached after the steps have finished, when the number was already up to
            // date, or after the zero-value message.
            cleanup();
         }
      }

   }

}
