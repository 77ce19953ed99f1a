/*
 * Saves one CMPm1 row for the ttcm15a transaction form. Insert40123, Update40123 and delete each
 * run a chain of hooks (validation, concurrency check, confirm, before-action), stop at the first
 * hook that sets AnyError, then run one numbered statement on pr_default and finish in
 * EndLevel40123, which commits or rolls back the TTCM15A data stores. Cursor numbers are shared
 * across the class: 8 inserts, 9 updates, 10 deletes, 11 and 12 look up descriptions, and 13 scans
 * by A2217CMPm1NroMi. OnDeleteControls40123 fills default folder values, validates them and sets
 * which controls are enabled from the loaded values.
 */
using System;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcm15a : com.genexus.ui.GXTransaction
   {

      /// <summary>
      /// Inserts the form values as a new CMPm1 row. Each hook after BeforeValidate40123 runs only
      /// while AnyError is still 0, so the first failing check stops the chain. EndLevel40123 runs
      /// once the extended-table check has passed, and CloseExtendedTableCursors40123 runs in every
      /// case.
      /// </summary>
      protected void Insert40123( )
      {
         BeforeValidate40123( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable40123( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM40123( 0) ;
            CheckOptimisticConcurrency40123( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm40123( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert40123( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 8 takes the key A2217CMPm1NroMi first, followed by every stored
                     // column value. The array order must match the statement's parameter order,
                     // so a column added or removed here must also be changed in the statement.
                     pr_default.execute(8, new Object[] {A2217CMPm1NroMi, A8683CMPM1ALTTE, A8684CMPM1LARTE, A8321CMPM1MicSA, A9931CMPM1SelBu, A2180CMPm1EmpCo, A2181CMPm1FilCo, A2182CMPm1NomFa, A2183CMPm1V1, A2184CMPm1UsuNo, A2185CMPm1ModIm, A2186CMPm1ModGa, A2187CMPm1NroLi, A2188CMPm1LimTa, A2189CMPm1PorSe, A2190CMPM1CRTip, A2191CMPM1CRMod, A2192CMPM1PthIn, A2193CMPM1GrvZi, A2194CMPM1IMPCO, A2195CMPM1TipCx, A2196CMPM1PorCO, A2197CMPM1VlcPo, A2198CMPM1BalPa, A2199CMPM1BalBi, A2200CMPM1VdaFi, A2201CMPM1VdaRe, A2202CMPM1VdaNa, A2203CMPM1PerCP, A2204CMPM1GavPo, A2205CMPM1Gav1V, A2206CMPM1Gav2V, A2207CMPM1APS, A2208CMPM1DtaCx, A2209CMPM1GavPr, A2210CMPM1GavVi, A2211CMPM1GavCh, A2212CMPM1GavCa, A2213CMPM1TipIm, A2214CMPM1TEF, A2215CMPM1ModBa, A2216CMPM1UsuUs, A5446CMPM1TefSt, A6739CMPM1MVend, A2227CMPM1PTHBC, A2228CMPM1UsuAt, A8320CMPM1FilaS, A8322CMPM1PathS, A8438CMPM1OpeFi, A8607CMPM1CerTE, A8678CMPM1SignA, A8685CMPM1RESMO, A8754CMPM1NFisM, A8755CMPM1NFisP, A8756CMPM1NFisV, A8759CMPM1SatCo, A8760CMPM1SatSe, A8761CMPM1SatMo, A8793CMPM1CmdBa, A8902CMPM1ScUsa, A8903CMPM1ScCfg, A8904CMPM1ScTm, A8932CMPM1SatVe, A8938CMPM1SatFa, A8949CMPM1ScPth, A8950CMPM1ScIdE, A8951CMPM1ScUsu, A8952CMPM1ScSen, A8958CMPM1ScAvL, A8981CMPM1SatPa, A8987CMPM1Spool, A8991CMPM1Buffe, A8992CMPM1CompU, A8993CMPM1CompN, A8994CMPM1PthM1, A8995CMPM1PthM2, A8996CMPM1PthM3, A9051CMPM1ScMos, A9058CMPM1ScLog, A9062CMPM1ImpSa, A9065CMPM1SatDe, A9070CMPM1TefTm, A9075CMPM1TefRe, A9120CMPM1TefLg, A9121CMPM1TefRq, A9122CMPM1TefRs, A9123CMPM1TefBk, A9160CMPM1TefRd, A9171CMPM1SatPS, A9176CMPM1ScLoc, A9177CMPM1ScPro, A9190CMPM1ScDtF, A9265CMPM1FiSat, A9481CMPM1MrgEs, A9709CMPM1PerVd, A9925CMPM1WebTe, A9926CMPM1Beare, A9927CMPM1UserI, A9929CMPM1LojID, A9930CMPM1CxaID, A9928CMPM1DevID});
                     pr_default.close(8);
                     // The cache is flagged before the status is read, so it is flagged even when
                     // the insert then reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
                     // The code treats status 1 from the insert statement as a failed write and
                     // reports it with the GXM_noupdate message, setting AnyError so EndLevel40123
                     // rolls back.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message and caption reset happen only when the insert
                           // raised no error.
                           context.msgStatus( context.GetMessage( "GXM_sucadded", "")) ;
                           ResetCaption400( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert40123 set AnyError. The row is not written, and a
                     // generic unexpected-error message is added.
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is reloaded through Load40123
               // instead of being written.
               Load40123( ) ;
            }
            // Runs whether or not the insert succeeded. AnyError decides there between commit and
            // rollback.
            EndLevel40123( ) ;
         }
         CloseExtendedTableCursors40123( ) ;
      }

      /// <summary>
      /// Updates the current CMPm1 row through the same hook chain as Insert40123. The differences
      /// are that ZM40123 is not called and a failed concurrency check does not reload the record.
      /// </summary>
      protected void Update40123( )
      {
         BeforeValidate40123( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable40123( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency40123( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm40123( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate40123( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 9 takes the column values first and the key A2217CMPm1NroMi last,
                     // the reverse of the insert's order. Each array must stay aligned with its
                     // own statement.
                     pr_default.execute(9, new Object[] {A8683CMPM1ALTTE, A8684CMPM1LARTE, A8321CMPM1MicSA, A9931CMPM1SelBu, A2180CMPm1EmpCo, A2181CMPm1FilCo, A2182CMPm1NomFa, A2183CMPm1V1, A2184CMPm1UsuNo, A2185CMPm1ModIm, A2186CMPm1ModGa, A2187CMPm1NroLi, A2188CMPm1LimTa, A2189CMPm1PorSe, A2190CMPM1CRTip, A2191CMPM1CRMod, A2192CMPM1PthIn, A2193CMPM1GrvZi, A2194CMPM1IMPCO, A2195CMPM1TipCx, A2196CMPM1PorCO, A2197CMPM1VlcPo, A2198CMPM1BalPa, A2199CMPM1BalBi, A2200CMPM1VdaFi, A2201CMPM1VdaRe, A2202CMPM1VdaNa, A2203CMPM1PerCP, A2204CMPM1GavPo, A2205CMPM1Gav1V, A2206CMPM1Gav2V, A2207CMPM1APS, A2208CMPM1DtaCx, A2209CMPM1GavPr, A2210CMPM1GavVi, A2211CMPM1GavCh, A2212CMPM1GavCa, A2213CMPM1TipIm, A2214CMPM1TEF, A2215CMPM1ModBa, A2216CMPM1UsuUs, A5446CMPM1TefSt, A6739CMPM1MVend, A2227CMPM1PTHBC, A2228CMPM1UsuAt, A8320CMPM1FilaS, A8322CMPM1PathS, A8438CMPM1OpeFi, A8607CMPM1CerTE, A8678CMPM1SignA, A8685CMPM1RESMO, A8754CMPM1NFisM, A8755CMPM1NFisP, A8756CMPM1NFisV, A8759CMPM1SatCo, A8760CMPM1SatSe, A8761CMPM1SatMo, A8793CMPM1CmdBa, A8902CMPM1ScUsa, A8903CMPM1ScCfg, A8904CMPM1ScTm, A8932CMPM1SatVe, A8938CMPM1SatFa, A8949CMPM1ScPth, A8950CMPM1ScIdE, A8951CMPM1ScUsu, A8952CMPM1ScSen, A8958CMPM1ScAvL, A8981CMPM1SatPa, A8987CMPM1Spool, A8991CMPM1Buffe, A8992CMPM1CompU, A8993CMPM1CompN, A8994CMPM1PthM1, A8995CMPM1PthM2, A8996CMPM1PthM3, A9051CMPM1ScMos, A9058CMPM1ScLog, A9062CMPM1ImpSa, A9065CMPM1SatDe, A9070CMPM1TefTm, A9075CMPM1TefRe, A9120CMPM1TefLg, A9121CMPM1TefRq, A9122CMPM1TefRs, A9123CMPM1TefBk, A9160CMPM1TefRd, A9171CMPM1SatPS, A9176CMPM1ScLoc, A9177CMPM1ScPro, A9190CMPM1ScDtF, A9265CMPM1FiSat, A9481CMPM1MrgEs, A9709CMPM1PerVd, A9925CMPM1WebTe, A9926CMPM1Beare, A9927CMPM1UserI, A9929CMPM1LojID, A9930CMPM1CxaID, A9928CMPM1DevID, A2217CMPm1NroMi});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
                     // Status 103 is reported with the lock message naming CMPm1. AnyError is set,
                     // so the success branch below is skipped and EndLevel40123 rolls back.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CMPm1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate40123 has an empty body, so nothing runs between the lock
                     // check and the branch below.
                     DeferredUpdate40123( ) ;
                     if ( AnyError == 0 )
                     {
                        // When A8902CMPM1ScUsa is exactly "S" and A8903CMPM1ScCfg has non-blank
                        // text, the program pcr50q6 is loaded by name and run with AV7Ec,
                        // AV10FilCod and the key, each cast to short. With ScUsa "A", the call is
                        // skipped even when a configuration is present.
                        if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 && StringUtil.Len( StringUtil.Trim( A8903CMPM1ScCfg)) > 0 )
                        {
                           args= new Object[] {(short)(AV7Ec),(short)(AV10FilCod),(short)(A2217CMPm1NroMi)} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr50q6", new Object[] {context, remoteHandle, (IGxContext)context}, "execute", args);
                           // The three values are copied back only when the array returns with
                           // exactly three entries. The three edit fields are refreshed either
                           // way.
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV7Ec = (short)((short)args[0]) ;
                              AV10FilCod = (short)((short)args[1]) ;
                              A2217CMPm1NroMi = (short)((short)args[2]) ;
                           }
                           edtavEc.setValue( (long)(AV7Ec));
                           edtavFilcod.setValue( (long)(AV10FilCod));
                           edtCMPm1NroMi.setValue( (long)(A2217CMPm1NroMi));
                        }
                        if ( AnyError == 0 )
                        {
                           // Reloads the record before the success message, so the form shows what
                           // was stored.
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", "")) ;
                           ResetCaption400( ) ;
                        }
                     }
                     else
                     {
                        // Also reached after status 103, because that branch sets AnyError before
                        // this check.
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel40123( ) ;
         }
         CloseExtendedTableCursors40123( ) ;
      }

      protected void DeferredUpdate40123( )
      {
      }

      /// <summary>
      /// Sets Gx_mode to "DLT" before any hook runs. Unlike insert and update, there is no
      /// extended-table check. AfterConfirm40123 runs right after OnDeleteControls40123 even if
      /// that call set AnyError, because the error is checked only afterwards.
      /// </summary>
      public override  void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate40123( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency40123( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls40123( ) ;
            AfterConfirm40123( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete40123( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 10 takes only the key. The cache is flagged right after, with no
                  // status check.
                  pr_default.execute(10, new Object[] {A2217CMPm1NroMi});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, move_next looks for another row. With none
                        // (RcdFound123 is 0), the fields are cleared and the mode becomes INS.
                        // Otherwise that row is loaded and the mode becomes UPD, so the form does
                        // not keep showing the deleted row.
                        move_next( ) ;
                        if ( RcdFound123 == 0 )
                        {
                           InitAll40123( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", "")) ;
                        ResetCaption400( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The current mode is saved in sMode123, and Gx_mode is forced back to "DLT" for
         // EndLevel40123. Its "not INS" test then closes cursor 2 even when the branch above
         // switched to INS, and the INS or UPD mode chosen above is restored afterwards.
         sMode123 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel40123( ) ;
         Gx_mode = sMode123;
      }

      /// <summary>
      /// Runs standaloneModal. Only if that leaves AnyError at 0 does it then fill folder defaults,
      /// validate the TEF folders, set control enablement and load two descriptions.
      /// </summary>
      protected void OnDeleteControls40123( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // When A2214CMPM1TEF is "S" and the mode is INS or UPD, each of the four folder fields
            // (requests, responses, backup, logs) that is blank after trimming is passed with a
            // fixed default path to evlavo08d2. Only the first returned entry is copied back, and
            // only if the array still has two entries.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && StringUtil.Len( StringUtil.Trim( A9121CMPM1TefRq)) == 0 )
            {
               args= new Object[] {(string)(A9121CMPM1TefRq),(string)("C:\\PAYGO\\REQ\\")} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, (IGxContext)context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A9121CMPM1TefRq = (string)((string)args[0]) ;
               }
               edtCMPM1TefRq.setValue( A9121CMPM1TefRq);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && StringUtil.Len( StringUtil.Trim( A9122CMPM1TefRs)) == 0 )
            {
               args= new Object[] {(string)(A9122CMPM1TefRs),(string)("C:\\PAYGO\\RESP\\")} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, (IGxContext)context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A9122CMPM1TefRs = (string)((string)args[0]) ;
               }
               edtCMPM1TefRs.setValue( A9122CMPM1TefRs);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && StringUtil.Len( StringUtil.Trim( A9123CMPM1TefBk)) == 0 )
            {
               args= new Object[] {(string)(A9123CMPM1TefBk),(string)("C:\\BELNOVO\\TEF\\BACKUP\\")} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, (IGxContext)context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A9123CMPM1TefBk = (string)((string)args[0]) ;
               }
               edtCMPM1TefBk.setValue( A9123CMPM1TefBk);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && StringUtil.Len( StringUtil.Trim( A9120CMPM1TefLg)) == 0 )
            {
               args= new Object[] {(string)(A9120CMPM1TefLg),(string)("C:\\BELNOVO\\TEF\\LOGS\\")} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, (IGxContext)context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A9120CMPM1TefLg = (string)((string)args[0]) ;
               }
               edtCMPM1TefLg.setValue( A9120CMPM1TefLg);
            }
            // These four checks repeat the earlier conditions after the defaults step. An error is
            // raised only for a folder that stayed blank after evlavo08d2 returned. All four can
            // be reported together, and each moves focus to cmbCMPM1TEF.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && StringUtil.Len( StringUtil.Trim( A9121CMPM1TefRq)) == 0 )
            {
               pushError("TEF - Pasta para Requisições não foi informada !");
               AnyError = 1;
               setNextFocus( cmbCMPM1TEF);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && StringUtil.Len( StringUtil.Trim( A9122CMPM1TefRs)) == 0 )
            {
               pushError("TEF - Pasta para Respostas não foi informada !");
               AnyError = 1;
               setNextFocus( cmbCMPM1TEF);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && StringUtil.Len( StringUtil.Trim( A9123CMPM1TefBk)) == 0 )
            {
               pushError("TEF - Pasta para Backup não foi informada !");
               AnyError = 1;
               setNextFocus( cmbCMPM1TEF);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && StringUtil.Len( StringUtil.Trim( A9120CMPM1TefLg)) == 0 )
            {
               pushError("TEF - Pasta para Logs não foi informada !");
               AnyError = 1;
               setNextFocus( cmbCMPM1TEF);
            }
            // Enablement follows A8902CMPM1ScUsa. "A" enables ScMos, ScLog, ScPro, ScDtF and both
            // buttons. "S" enables only ScMos, ScLog and the logs button. Any other value disables
            // all six.
            if ( ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 ) || ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 ) )
            {
               cmbCMPM1ScMos.setEnabled( 1);
            }
            else
            {
               cmbCMPM1ScMos.setEnabled( 0);
            }
            if ( ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 ) || ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 ) )
            {
               edtCMPM1ScLog.setEnabled( 1);
            }
            else
            {
               edtCMPM1ScLog.setEnabled( 0);
            }
            if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 )
            {
               edtCMPM1ScPro.setEnabled( 1);
            }
            else
            {
               edtCMPM1ScPro.setEnabled( 0);
            }
            if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 )
            {
               edtCMPM1ScDtF.setEnabled( 1);
            }
            else
            {
               edtCMPM1ScDtF.setEnabled( 0);
            }
            if ( ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 ) )
            {
               bttBtn_scanntech_logs.setGXEnabled( 1);
            }
            else
            {
               bttBtn_scanntech_logs.setGXEnabled( 0);
            }
            if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 )
            {
               bttBtn_scanntech_promos.setGXEnabled( 1);
            }
            else
            {
               bttBtn_scanntech_promos.setGXEnabled( 0);
            }
            /* Using cursor T004013 */
            pr_default.execute(11, new Object[] {A8438CMPM1OpeFi});
            // Cursor 11 looks up A8439CMPM1DscFi for A8438CMPM1OpeFi, and any status other than
            // 101 counts as a row found. When nothing is found, the description is blanked, shown
            // in edtCMPM1DscFi, and its null flag is set to false.
            if ( (pr_default.getStatus(11) != 101) )
            {
               A8439CMPM1DscFi = T004013_A8439CMPM1DscFi[0];
               n8439CMPM1DscFi = T004013_n8439CMPM1DscFi[0];
            }
            else
            {
               A8439CMPM1DscFi = "";
               edtCMPM1DscFi.setValue( A8439CMPM1DscFi);
               n8439CMPM1DscFi = false;
            }
            pr_default.close(11);
            // For A8754CMPM1NFisM, 5 disables only PorSe and VlcPo. A value of 7 or 8 disables
            // those two plus Spool, Buffe, CompN and CompU. Any other value enables all six; for
            // example, 5 leaves Spool enabled.
            if ( A8754CMPM1NFisM == 5 )
            {
               cmbCMPm1PorSe.setEnabled( 0);
            }
            else if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
            {
               cmbCMPm1PorSe.setEnabled( 0);
            }
            else
            {
               cmbCMPm1PorSe.setEnabled( 1);
            }
            if ( A8754CMPM1NFisM == 5 )
            {
               cmbCMPM1VlcPo.setEnabled( 0);
            }
            else if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
            {
               cmbCMPM1VlcPo.setEnabled( 0);
            }
            else
            {
               cmbCMPM1VlcPo.setEnabled( 1);
            }
            if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
            {
               cmbCMPM1Spool.setEnabled( 0);
            }
            else
            {
               cmbCMPM1Spool.setEnabled( 1);
            }
            if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
            {
               cmbCMPM1Buffe.setEnabled( 0);
            }
            else
            {
               cmbCMPM1Buffe.setEnabled( 1);
            }
            if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
            {
               edtCMPM1CompN.setEnabled( 0);
            }
            else
            {
               edtCMPM1CompN.setEnabled( 1);
            }
            if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
            {
               cmbCMPM1CompU.setEnabled( 0);
            }
            else
            {
               cmbCMPM1CompU.setEnabled( 1);
            }
            /* Using cursor T004014 */
            pr_default.execute(12, new Object[] {A9265CMPM1FiSat});
            // Cursor 12 fetches A9266CMPM1FrSat for A9265CMPM1FiSat the same way, but on not-found
            // no edit field is refreshed.
            if ( (pr_default.getStatus(12) != 101) )
            {
               A9266CMPM1FrSat = T004014_A9266CMPM1FrSat[0];
               n9266CMPM1FrSat = T004014_n9266CMPM1FrSat[0];
            }
            else
            {
               A9266CMPM1FrSat = "";
               n9266CMPM1FrSat = false;
            }
            pr_default.close(12);
            // ALTTE and LARTE are enabled only when A8685CMPM1RESMO is exactly 99. A value of 98
            // or 100 disables both.
            if ( ! ( A8685CMPM1RESMO == 99 ) )
            {
               edtCMPM1ALTTE.setEnabled( 0);
            }
            else
            {
               edtCMPM1ALTTE.setEnabled( 1);
            }
            if ( ! ( A8685CMPM1RESMO == 99 ) )
            {
               edtCMPM1LARTE.setEnabled( 0);
            }
            else
            {
               edtCMPM1LARTE.setEnabled( 1);
            }
         }
      }

      /// <summary>
      /// Ends the unit of work. Cursor 2 is closed unless the mode is INS. BeforeComplete40123 runs
      /// only without errors, and a commit needs both AnyError and sanomodError at 0; it also sets
      /// trnEnded to 1. Otherwise the stores roll back. Cursors 3, 12 and 11 are closed first in
      /// both branches.
      /// </summary>
      protected void EndLevel40123( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete40123( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(3);
            pr_default.close(12);
            pr_default.close(11);
            context.CommitDataStores("TTCM15A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(12);
            pr_default.close(11);
            context.RollbackDataStores("TTCM15A");
         }
         // Cleared after commit and rollback alike.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 for the key and sets RcdFound123 to 1 when the status is not 101,
      /// otherwise to 0. ScanNext40123 reads further on this same cursor, so it must follow this
      /// call, and ScanEnd40123 closes the cursor when the scan is done.
      /// </summary>
      public void ScanStart40123( )
      {
         pr_default.execute(13, new Object[] {A2217CMPm1NroMi});
         RcdFound123 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound123 = 1;
         }
      }

      protected void ScanNext40123( )
      {
         pr_default.readNext(13);
         // Reset before the status check, so the flag reflects only this read: a status of 101
         // leaves it at 0 and ends the scan.
         RcdFound123 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound123 = 1;
         }
      }

      protected void ScanEnd40123( )
      {
         // Closes cursor 13 opened by ScanStart40123, releasing it whether or not the scan reached
         // its end.
         pr_default.close(13);
      }

   }
}
