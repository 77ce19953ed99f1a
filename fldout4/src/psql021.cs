/*
 * Brings the database's stored reorganisation counter (CMEMPReorg of company 1 in CmEmp) up to a
 * target number, one numbered step at a time. It first reads or initialises the stored counter,
 * compares it with the target in AV8Ultima, and stops if nothing is pending. Otherwise it asks the
 * operator how to proceed through the wcm08h2 dialog, can take a backup through psql008, and then
 * loops: each pass raises AV9CMEMPReorg by one, runs S111 again and records the new counter once
 * the step is confirmed. A nonzero AV33CMEMPReorg_PRM narrows the run to that single step and
 * leaves the stored counter alone.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class psql021 : GXWinProcedure
   {
      private void executePrivate( )
      {
         // Registered before any cursor work so database errors raised from here on are routed to
         // S151.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151));
         AV30Executar_Manualmente = "N";
         // AV9CMEMPReorg is reset to 0 before the counter is read, so this large value only
         // matters during the first S111 call.
         AV9CMEMPReorg = (long)(999999999);
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // The backup flag value "X" only turns on the informational messages; the backup itself
         // later requires "S".
         if ( StringUtil.StrCmp(AV27Fazer_Backup, "X") == 0 )
         {
            AV31Mostrar_Mensagens = "S";
         }
         AV25Debug = "N";
         AV70CEPxFVdaAtu = "N";
         if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV87Pgmname+" LINHA 10  &Ultima = "+StringUtil.Str( (decimal)(AV8Ultima), 10, 0));
         }
         AV26OK = "N";
         // Stays 0 when no company 1 row exists; AV26OK then stays "N" and the run ends below.
         AV9CMEMPReorg = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P01UO2 */
         pr_default.execute(0);
         // Every row fetched is written back, but only company 1's value can change; other rows
         // get their own value again.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P01UO2_A25CMEmpCod[0];
            A6920CMEMPReorg = P01UO2_A6920CMEMPReorg[0];
            if ( A25CMEmpCod == 1 )
            {
               // A stored counter of 0 is treated as uninitialised and seeded with 75, which both
               // the row and AV9CMEMPReorg take.
               if ( A6920CMEMPReorg == 0 )
               {
                  A6920CMEMPReorg = (long)(75);
                  AV9CMEMPReorg = (long)(75);
               }
               else
               {
                  AV9CMEMPReorg = A6920CMEMPReorg;
               }
               AV26OK = "S";
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CmEmp";
            /* Using cursor P01UO3 */
            pr_default.execute(1, new Object[] {A6920CMEMPReorg, A25CMEmpCod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits the seeding before any prompt, so the 75 persists even if the run stops early.
         context.CommitDataStores("PSQL021");
         if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV87Pgmname+" LINHA 11 &CMEMPReorg_PRM = "+StringUtil.Str( (decimal)(AV33CMEMPReorg_PRM), 10, 0)+" &CMEMPReorg = "+StringUtil.Str( (decimal)(AV9CMEMPReorg), 10, 0));
         }
         // Rerun mode for one step: with parameter 120, the target becomes 120 and the current
         // value 119, so the main loop runs exactly once, for step 120.
         if ( AV33CMEMPReorg_PRM != 0 )
         {
            AV8Ultima = AV33CMEMPReorg_PRM;
            AV9CMEMPReorg = (long)(AV33CMEMPReorg_PRM-1);
         }
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            args = new Object[] {(short)99,"NÃO EXISTE EMPRESA 1 NO SISTEMA","NÃO É POSSÍVEL VERIFICAR SE EXISTE REORGANIZAÇÃO","DO BANCO DE DADOS !!!","","","",AV87Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV87Pgmname = (string)(args[7]) ;
            }
            cleanup();
            return  ;
         }
         if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV87Pgmname+" LINHA 14 CMEMPReorg = "+StringUtil.Str( (decimal)(AV9CMEMPReorg), 10, 0)+" &Ultima = "+StringUtil.Str( (decimal)(AV8Ultima), 10, 0));
         }
         Gx_msg = AV87Pgmname+" LINHA 05 REORGANIZAÇÃO NECESSÁRIA = "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8Ultima), 10, 0))+StringUtil.NewLine( )+" SUA REORGANIZAÇÃO ATUAL = "+StringUtil.Trim( StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMEMPReorg), 10, 0)))+" <= CMEMPReorg";
         if ( StringUtil.StrCmp(AV31Mostrar_Mensagens, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, Gx_msg);
         }
         // Given the seeding above, 0 is reached here only when the parameter is 1 (1 - 1 = 0).
         if ( AV9CMEMPReorg == 0 )
         {
            args = new Object[] {(short)99,"CMEMPREOG = 0 ","INFORMAR A BELNOVO !!!","","","","",AV87Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV87Pgmname = (string)(args[7]) ;
            }
            cleanup();
            return  ;
         }
         // Nothing is pending: the stored counter already equals or exceeds the target.
         if ( AV9CMEMPReorg >= AV8Ultima )
         {
            cleanup();
            return  ;
         }
         Gx_msg = "VERSÃO ATUAL: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMEMPReorg), 10, 0))+" <=(ESSA JÁ EXECUTOU) NOVA VERSÃO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8Ultima), 10, 0));
         // Clears all 20 slots of the message array before filling it, so no text is left over
         // from an earlier use.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV19Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19Mensagens[0] = "É NECESSÁRIO FAZER AJUSTES NO BANCO DE DADOS !!!";
         AV19Mensagens[1] = Gx_msg;
         AV19Mensagens[2] = "SERVIDOR: "+StringUtil.Trim( AV21Instancia)+" BANCO: "+StringUtil.Trim( AV20DB_Name)+"(CAMPO - CMEMPReorg)";
         AV19Mensagens[3] = "[SIM] PROCESSAMENTO SILENCIOSO  [NÃO] PROCESSAR MOSTRANDO COMANDO";
         // Slots 15 to 19 carry settings rather than text; after the dialog returns, slot 19 holds
         // the silent or verbose answer and slot 17 the backup choice.
         AV19Mensagens[15] = AV87Pgmname;
         AV19Mensagens[16] = "";
         AV19Mensagens[17] = "97";
         AV19Mensagens[18] = "AZUL";
         AV19Mensagens[19] = "S";
         args = new Object[] {AV19Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV19Mensagens = (string[])(args[0]) ;
         }
         // Answer "S" means silent processing; anything else shows each command result.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[19]), "S") == 0 )
         {
            AV14Mostrar_Comando = "N";
         }
         else
         {
            AV14Mostrar_Comando = "S";
         }
         // Rerun mode always shows the command result, whatever the dialog answer.
         if ( AV33CMEMPReorg_PRM != 0 )
         {
            AV14Mostrar_Comando = "S";
         }
         AV29Fazer_Backup_WCM08H = StringUtil.Trim( AV19Mensagens[17]);
         // Choice "P" skips the pending work: company 1's counter goes up by exactly one (for
         // example 110 to 111), the change is committed, and the run ends without executing any
         // step.
         if ( StringUtil.StrCmp(AV29Fazer_Backup_WCM08H, "P") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P01UO4 */
            pr_default.execute(2);
            while ( (pr_default.getStatus(2) != 101) )
            {
               A25CMEmpCod = P01UO4_A25CMEmpCod[0];
               A6920CMEMPReorg = P01UO4_A6920CMEMPReorg[0];
               if ( A25CMEmpCod == 1 )
               {
                  A6920CMEMPReorg = (long)(A6920CMEMPReorg+1);
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CmEmp";
               /* Using cursor P01UO5 */
               pr_default.execute(3, new Object[] {A6920CMEMPReorg, A25CMEmpCod});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            context.CommitDataStores("PSQL021");
            args = new Object[] {(short)98,"FOI IGNORADA A REORGANIZAÇÃO !!!","","","","","",AV87Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV87Pgmname = (string)(args[7]) ;
            }
            cleanup();
            return  ;
         }
         // The formatted timestamp is passed to pcr51y2, which may rewrite it before it becomes
         // part of the backup file name.
         AV24DataHora = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         Gx_msg = AV24DataHora;
         args = new Object[] {"G",Gx_msg,AV24DataHora} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            Gx_msg = (string)(args[1]) ;
            AV24DataHora = (string)(args[2]) ;
         }
         args = new Object[] {(short)10,"C:\\TEMP\\","","","","","","","","",""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Built whether or not a backup follows.
         AV22Arquivo_Destino = "C:\\TEMP\\BACKUP"+StringUtil.Trim( AV24DataHora)+".BKP";
         // A backup runs only when both the caller's flag and the operator's dialog choice are
         // "S".
         if ( ( StringUtil.StrCmp(AV27Fazer_Backup, "S") == 0 ) && ( StringUtil.StrCmp(AV29Fazer_Backup_WCM08H, "S") == 0 ) )
         {
            GXt_char1 = "";
            GXt_int2 = 0;
            new psql008(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV22Arquivo_Destino, ref  GXt_int2, ref  AV23Backup_OK) ;
            // Any result other than "S" stops the run before any step executes, so no step runs
            // after a failed backup.
            if ( StringUtil.StrCmp(AV23Backup_OK, "S") != 0 )
            {
               args = new Object[] {(short)99,"NÃO REALIZADO O BACKUP CORRETAMENTE","O BANCO DE DADOS NÃO FOI ATUALIZADO !!!","","","","",AV87Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV87Pgmname = (string)(args[7]) ;
               }
               cleanup();
               return  ;
            }
            // The same notice is shown three times, numbered 01/03 to 03/03.
            args = new Object[] {(short)97,"BACKUP REALIZADO COM SUCESSO !!!","FAVOR SAIR DE TODOS OS MICROS","PARA RODAR A REORGANIZAÇÃO DAS TABELAS","","(Mensagem 01/03)","",AV87Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV87Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)97,"BACKUP REALIZADO COM SUCESSO !!!","FAVOR SAIR DE TODOS OS MICROS","PARA RODAR A REORGANIZAÇÃO DAS TABELAS","","(Mensagem 02/03)","",AV87Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV87Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)97,"BACKUP REALIZADO COM SUCESSO !!!","FAVOR SAIR DE TODOS OS MICROS","PARA RODAR A REORGANIZAÇÃO DAS TABELAS","","(Mensagem 03/03)","",AV87Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV87Pgmname = (string)(args[7]) ;
            }
         }
         // Runs once per pending step. With a stored value of 115 and a target of 118, steps 116,
         // 117 and 118 run in that order.
         while ( AV9CMEMPReorg < AV8Ultima )
         {
            // Reset before S111 so that any "S" left here afterwards comes from this pass's S111
            // call.
            AV30Executar_Manualmente = "N";
            AV9CMEMPReorg = (long)(AV9CMEMPReorg+1);
            AV41Erro_V100 = "RODANDO ATUALIZAÇÃO: "+StringUtil.Str( (decimal)(AV9CMEMPReorg), 10, 0);
            /* Execute user subroutine: S111 */
            S111 ();
            // S111 can end the whole run mid-loop; steps already recorded stay committed.
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
            AV26OK = "N";
            // A step flagged as manual is recorded only if the operator answers "S" in the
            // confirmation dialog.
            if ( StringUtil.StrCmp(AV30Executar_Manualmente, "S") == 0 )
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV19Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               AV19Mensagens[0] = "RODOU CORRETAMENTE A ALTERAÇÃO MANUAL ?";
               AV19Mensagens[1] = "CUIDADO, APENAS COLOCAR SIM SE TUDO DEU CERTO";
               AV19Mensagens[2] = "SENÃO NÃO VAI CONSEGUIR ACESSAR O SISTEMA !!!";
               AV19Mensagens[3] = "[SIM] ATUALIZAÇÃO MANUAL OK  [NÃO] ERRO ALTERAÇÃO MANUAL";
               AV19Mensagens[15] = AV87Pgmname;
               AV19Mensagens[16] = "S";
               AV19Mensagens[17] = "";
               AV19Mensagens[18] = "AZUL";
               // Slot 19 is preset to "N", so the step is not recorded unless the operator changes
               // the answer to "S".
               AV19Mensagens[19] = "N";
               args = new Object[] {AV19Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV19Mensagens = (string[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[19]), "S") == 0 )
               {
                  AV26OK = "S";
               }
            }
            else
            {
               AV26OK = "S";
            }
            // When the answer is not "S", the counter is not stored for this step, but the loop
            // still goes on to the next one.
            if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
            {
               // In rerun mode the stored counter is not changed; the commit below still runs.
               if ( AV33CMEMPReorg_PRM == 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmEmp";
                  /* Using cursor P01UO6 */
                  pr_default.execute(4);
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A25CMEmpCod = P01UO6_A25CMEmpCod[0];
                     A6920CMEMPReorg = P01UO6_A6920CMEMPReorg[0];
                     // Step 111 is stored only when AV71Finalizou is "S"; otherwise a warning is
                     // shown and the row is written back with its old value.
                     if ( AV9CMEMPReorg == 111 )
                     {
                        if ( StringUtil.StrCmp(AV71Finalizou, "S") == 0 )
                        {
                           A6920CMEMPReorg = AV9CMEMPReorg;
                        }
                        else
                        {
                           args = new Object[] {"REORG 111 NÃO EXECUTOU TOTALMENTE","VERIFICAR MOTIVO PROBLEMA C/ BELNOVO","","","",AV87Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV87Pgmname = (string)(args[5]) ;
                           }
                        }
                     }
                     else
                     {
                        A6920CMEMPReorg = AV9CMEMPReorg;
                     }
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CmEmp";
                     /* Using cursor P01UO7 */
                     pr_default.execute(5, new Object[] {A6920CMEMPReorg, A25CMEmpCod});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                     // Only the first row the cursor returns is updated; the loop exits after one
                     // iteration.
                     break;
                  }
                  pr_default.close(4);
               }
               // Committing after each step means a stop later in the run keeps the steps already
               // recorded.
               context.CommitDataStores("PSQL021");
               if ( StringUtil.StrCmp(AV14Mostrar_Comando, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, "COMANDO SQL DE Nº: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMEMPReorg), 10, 0))+" REALIZADO COM SUCESSO !!!");
               }
            }
         }
         // Final call with code 10 and empty text lines, made only when the loop finishes
         // normally.
         args = new Object[] {(short)10,"","","","","","",AV87Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV87Pgmname = (string)(args[7]) ;
         }
         cleanup();
      }

   }

}
