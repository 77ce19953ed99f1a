/*
 * Saves, deletes and browses CPCLI rows for the ttcp02a transaction form. Insert, update and
 * delete each run the same chain of steps: validation hooks, an optimistic-concurrency check
 * against a fresh read of the row, the SQL statement through pr_default, and then EndLevel4Z155,
 * which commits or rolls back. All steps share the AnyError flag: each one runs only while it is
 * still 0, and any step that finds a problem sets it to 1 to stop the later ones. The methods also
 * share Gx_mode ("INS", "UPD" or "DLT"), which decides whether cursor 2 was opened and must be
 * closed, and the A/Z/T004Z* field groups that hold the edited, the originally loaded and the
 * freshly read values.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcp02a : GXTransaction
   {
      /// <summary>
      /// Skipped in "INS" mode because there is no stored row yet to compare with. Otherwise it
      /// re-reads the row by company and code through cursor 2 and reports an error if the row is
      /// locked, missing, or different from the Z snapshot taken when it was loaded. Cursor 2 is
      /// left open here and closed later by EndLevel4Z155.
      /// </summary>
      protected void CheckOptimisticConcurrency4Z155( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // The key is A25CMEmpCod plus A685CPCliCod. The n685CPCliCod flag travels with the
            // code so that a null code can be passed.
            pr_default.execute(2, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            // Status 103 from this read is treated as a lock failure and reported with the
            // GXM_lock message for CPCLI.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[1] {"CPCLI"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects "something changed" across the chained ifs below. It must start
               // false so that a clean row reaches the else branch at the end.
               Gx_longc = false ;
               // Status 101 is the same value ScanStart4Z155 treats as "no row", so a row deleted
               // meanwhile also counts as changed. The Z* fields are the values seen at load time,
               // and the T004Z4_*[0] fields are the values just read.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z5903CPCliModNf, T004Z4_A5903CPCliModNf[0]) != 0 ) || ( Z2593CPCliDtaTr != T004Z4_A2593CPCliDtaTr[0] ) || ( Z2573CPCliCDta != T004Z4_A2573CPCliCDta[0] ) || ( StringUtil.StrCmp(Z2574CPCliCHor, T004Z4_A2574CPCliCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2575CPCliCUsu, T004Z4_A2575CPCliCUsu[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               // Each later condition begins with Gx_longc, so once one block finds a difference
               // the rest short-circuit. For example, if only the fax differs, the block at 35
               // sets the flag, and 39 through 55 become true without comparing anything else.
               if ( Gx_longc || ( Z2601CPCliFil != T004Z4_A2601CPCliFil[0] ) || ( StringUtil.StrCmp(Z963CPCliDes, T004Z4_A963CPCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z2572CPCliFan, T004Z4_A2572CPCliFan[0]) != 0 ) || ( StringUtil.StrCmp(Z2576CPCliEnd, T004Z4_A2576CPCliEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z2577CPCliCEn, T004Z4_A2577CPCliCEn[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2578CPCliEMa, T004Z4_A2578CPCliEMa[0]) != 0 ) || ( StringUtil.StrCmp(Z2579CPCliNroCa, T004Z4_A2579CPCliNroCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2580CPCliObs, T004Z4_A2580CPCliObs[0]) != 0 ) || ( StringUtil.StrCmp(Z2581CPCliBai, T004Z4_A2581CPCliBai[0]) != 0 ) || ( StringUtil.StrCmp(Z2582CPCliCid, T004Z4_A2582CPCliCid[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2583CPCliUf, T004Z4_A2583CPCliUf[0]) != 0 ) || ( StringUtil.StrCmp(Z2584CPCliCep, T004Z4_A2584CPCliCep[0]) != 0 ) || ( StringUtil.StrCmp(Z2585CPCliTel1, T004Z4_A2585CPCliTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z2586CPCliFax, T004Z4_A2586CPCliFax[0]) != 0 ) || ( StringUtil.StrCmp(Z2587CPCliTel3, T004Z4_A2587CPCliTel3[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2588CPCliTel4, T004Z4_A2588CPCliTel4[0]) != 0 ) || ( StringUtil.StrCmp(Z2589CPCliCgc, T004Z4_A2589CPCliCgc[0]) != 0 ) || ( StringUtil.StrCmp(Z2590CPCliIE, T004Z4_A2590CPCliIE[0]) != 0 ) || ( StringUtil.StrCmp(Z2592CPCliAge, T004Z4_A2592CPCliAge[0]) != 0 ) || ( StringUtil.StrCmp(Z2594CPCliFlaDe, T004Z4_A2594CPCliFlaDe[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2595CPCliCon1, T004Z4_A2595CPCliCon1[0]) != 0 ) || ( StringUtil.StrCmp(Z2596CPCliCon2, T004Z4_A2596CPCliCon2[0]) != 0 ) || ( StringUtil.StrCmp(Z2597CPCliEtqNo, T004Z4_A2597CPCliEtqNo[0]) != 0 ) || ( StringUtil.StrCmp(Z2598CPCliImpEt, T004Z4_A2598CPCliImpEt[0]) != 0 ) || ( StringUtil.StrCmp(Z1352CPCliSen, T004Z4_A1352CPCliSen[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2599CPCliWeb, T004Z4_A2599CPCliWeb[0]) != 0 ) || ( StringUtil.StrCmp(Z2600CPCliDesRe, T004Z4_A2600CPCliDesRe[0]) != 0 ) || ( Z2602CPCLiCodAu != T004Z4_A2602CPCLiCodAu[0] ) || ( StringUtil.StrCmp(Z2603CPCliFun, T004Z4_A2603CPCliFun[0]) != 0 ) || ( Z5395CPCliRelCo != T004Z4_A5395CPCliRelCo[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6526CPCliSts, T004Z4_A6526CPCliSts[0]) != 0 ) || ( StringUtil.StrCmp(Z6809CPCliCPF, T004Z4_A6809CPCliCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z7297CPCliRazSo, T004Z4_A7297CPCliRazSo[0]) != 0 ) || ( StringUtil.StrCmp(Z7368CPCliIdx, T004Z4_A7368CPCliIdx[0]) != 0 ) || ( Z2591CPTipCod != T004Z4_A2591CPTipCod[0] ) )
               {
                  Gx_longc = true ;
               }
               // The last column, DSDspCod, is checked here, and any difference found anywhere
               // raises GXM_waschg for CPCLI. Setting AnyError stops the caller before it writes.
               if ( Gx_longc || ( Z382DSDspCod != T004Z4_A382DSDspCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[1] {"CPCLI"})) ;
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert path: validate, confirm, write with cursor 10, run pcp01b, advance
      /// AV16CliCod, and then commit or roll back through EndLevel4Z155.
      /// CloseExtendedTableCursors4Z155 runs at the end even when validation fails early.
      /// </summary>
      protected void Insert4Z155( )
      {
         BeforeValidate4Z155( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table checks run only when the validation hook raised no error, so a
            // failed BeforeValidate skips the whole write.
            CheckExtendedTable4Z155( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM4Z155 is called with 0 just before the concurrency check and the write, on the
            // insert path only.
            ZM4Z155( 0) ;
            CheckOptimisticConcurrency4Z155( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4Z155( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4Z155( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters start with the nullable code pair (n685CPCliCod,
                     // A685CPCliCod), then the data columns, then the company. The two nullable
                     // foreign keys, CPTipCod and DSDspCod, each pass their null flag in front of
                     // the value.
                     pr_default.execute(10, new Object[] {n685CPCliCod, A685CPCliCod, A5903CPCliModNf, A2593CPCliDtaTr, A2573CPCliCDta, A2574CPCliCHor, A2575CPCliCUsu, A2601CPCliFil, A963CPCliDes, A2572CPCliFan, A2576CPCliEnd, A2577CPCliCEn, A2578CPCliEMa, A2579CPCliNroCa, A2580CPCliObs, A2581CPCliBai, A2582CPCliCid, A2583CPCliUf, A2584CPCliCep, A2585CPCliTel1, A2586CPCliFax, A2587CPCliTel3, A2588CPCliTel4, A2589CPCliCgc, A2590CPCliIE, A2592CPCliAge, A2594CPCliFlaDe, A2595CPCliCon1, A2596CPCliCon2, A2597CPCliEtqNo, A2598CPCliImpEt, A1352CPCliSen, A2599CPCliWeb, A2600CPCliDesRe, A2602CPCLiCodAu, A2603CPCliFun, A5395CPCliRelCo, A6526CPCliSts, A6809CPCliCPF, A7297CPCliRazSo, A7368CPCliIdx, A25CMEmpCod, n2591CPTipCod, A2591CPTipCod, n382DSDspCod, A382DSDspCod});
                     pr_default.close(10);
                     // Flags the CPCLI table as changed in the data store's smart cache right
                     // after the write, before the status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
                     // Status 1 from the insert statement is reported as GXM_noupdate. AnyError is
                     // set, which skips pcp01b and the counter step.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Using procedure pcp01b */
                        new pcp01b(context, remoteHandle, base.context).execute(ref A25CMEmpCod) ;
                        // Moves the local next-code value on by one after a successful insert. For
                        // example, 57 becomes 58. OnDeleteControls4Z155 compares A685CPCliCod
                        // against this value in "INS" mode.
                        AV16CliCod = (int)(AV16CliCod+1) ;
                        // Checked again because pcp01b runs in the same context and may have
                        // raised an error.
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption4Z0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // stored values, and EndLevel4Z155 then rolls back.
               Load4Z155( ) ;
            }
            EndLevel4Z155( ) ;
         }
         CloseExtendedTableCursors4Z155( ) ;
      }

      /// <summary>
      /// Mirrors the insert path but writes with cursor 11, checks for a lock afterwards, and
      /// reloads the row on success. It does not call ZM4Z155 or pcp01b, and it leaves AV16CliCod
      /// unchanged.
      /// </summary>
      protected void Update4Z155( )
      {
         BeforeValidate4Z155( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4Z155( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4Z155( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4Z155( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4Z155( ) ;
                  if ( AnyError == 0 )
                  {
                     // The new column values come first, and the key (company, then the nullable
                     // code pair) comes last. Keep this order in step with the cursor 11 statement
                     // if a column is added.
                     pr_default.execute(11, new Object[] {A5903CPCliModNf, A2593CPCliDtaTr, A2573CPCliCDta, A2574CPCliCHor, A2575CPCliCUsu, A2601CPCliFil, A963CPCliDes, A2572CPCliFan, A2576CPCliEnd, A2577CPCliCEn, A2578CPCliEMa, A2579CPCliNroCa, A2580CPCliObs, A2581CPCliBai, A2582CPCliCid, A2583CPCliUf, A2584CPCliCep, A2585CPCliTel1, A2586CPCliFax, A2587CPCliTel3, A2588CPCliTel4, A2589CPCliCgc, A2590CPCliIE, A2592CPCliAge, A2594CPCliFlaDe, A2595CPCliCon1, A2596CPCliCon2, A2597CPCliEtqNo, A2598CPCliImpEt, A1352CPCliSen, A2599CPCliWeb, A2600CPCliDesRe, A2602CPCLiCodAu, A2603CPCliFun, A5395CPCliRelCo, A6526CPCliSts, A6809CPCliCPF, A7297CPCliRazSo, A7368CPCliIdx, n2591CPTipCod, A2591CPTipCod, n382DSDspCod, A382DSDspCod, A25CMEmpCod, n685CPCliCod, A685CPCliCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
                     // Only status 103 (lock) is checked after the update. Unlike the insert, no
                     // status-1 check follows.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[1] {"CPCLI"})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     // This hook is empty. It is still called between the write and the success
                     // handling.
                     DeferredUpdate4Z155( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the row by its primary key so the form and Z snapshot reflect
                           // what was stored.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption4Z0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel4Z155( ) ;
         }
         CloseExtendedTableCursors4Z155( ) ;
      }

      protected void DeferredUpdate4Z155( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode, runs the concurrency and dependency checks, deletes with cursor 12, and
      /// then moves the form to the next row, or to a blank insert form if no row follows.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate4Z155( ) ;
         if ( AnyError == 0 )
         {
            // Unlike insert and update, delete skips CheckExtendedTable4Z155. It still compares
            // the row with the Z snapshot, so a row changed by someone else is not deleted.
            CheckOptimisticConcurrency4Z155( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls4Z155 is called without checking AnyError between it and
            // AfterConfirm4Z155. The check at 192 catches errors from both.
            OnDeleteControls4Z155( ) ;
            AfterConfirm4Z155( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4Z155( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(12, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next sets RcdFound155: 0 means no following row, so the form is
                        // cleared for a new entry. Otherwise the next row is loaded for update.
                        move_next( ) ;
                        if ( RcdFound155 == 0 )
                        {
                           InitAll4Z155( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption4Z0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel4Z155 closes cursor 2 only outside "INS" mode. The mode chosen above is saved,
         // "DLT" is forced so that cursor 2 from the concurrency check is closed, and the saved
         // mode is then restored for the form.
         sMode155 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4Z155( ) ;
         Gx_mode = sMode155;
      }

      /// <summary>
      /// Runs before the delete: it refreshes modal state and the lookups, then refuses the delete
      /// while any dependent table still holds rows for this company and code.
      /// </summary>
      protected void OnDeleteControls4Z155( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // In "INS" mode the code must equal AV16CliCod unless AV41InfCodMan is "S". On
            // failure, focus moves to the code field.
            if ( ( A685CPCliCod != AV16CliCod ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV41InfCodMan, "S") != 0 ) )
            {
               pushError("* E R R O * Digite Codigo = 0 P/  Novo Fornecedor  !!!");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtCPCliCod);
            }
            AV50Pgmdesc = "Cadastro Fornecedor";
            AV48Pgmname = "TTCP02A";
            ((GUIObject)edtavPgmname).setValue(AV48Pgmname);
            if ( StringUtil.StrCmp(StringUtil.Substring( A2589CPCliCgc, 1, 1), "") != 0 )
            {
               AV28CPCliCgc = A2589CPCliCgc;
            }
            if ( StringUtil.StrCmp(StringUtil.Substring( A6809CPCliCPF, 1, 1), "") != 0 )
            {
               AV34CPCliCPF = A6809CPCliCPF;
            }
            // Cursor 13 reads the CPTip description and the ProRv flag for the current CPTipCod.
            // Cursor 14 reads the DSDsp description. Both are keyed by company plus a nullable
            // code.
            pr_default.execute(13, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
            A2604CPTipProRv = T004Z15_A2604CPTipProRv[0];
            A2605CPTipDes = T004Z15_A2605CPTipDes[0];
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            A399DSDspDes = T004Z16_A399DSDspDes[0];
            pr_default.close(14);
         }
         // Each of cursors 15 to 25 looks for rows in one dependent table. Any status other than
         // 101 means a row exists, which pushes GXM_del naming that table. All eleven checks run
         // even after the first failure, so every blocking table is reported. Each cursor is
         // closed right after its check.
         if ( AnyError == 0 )
         {
            pr_default.execute(15, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Tabela de Produto x Fornecedor"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Controle Requisições - Ótica"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Fornecedor x CFOP"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Resultado por Fornecedor Anual"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Cabeçalho da Nota Fiscal"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Tabela Encomendas \\ Entregas 1"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Tabela de Preço do Fornecedor"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Cabecalho das compras"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Produto x Referência do Fornecedor"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Fornecedores da Cotação"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[1] {"Desconto Compra Venda 01"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Finishes a transaction level. It commits only when AnyError and sanomodError are both 0,
      /// and otherwise rolls back. Cursors 3, 13 and 14 are closed on both paths, and trnEnded is
      /// set only on commit.
      /// </summary>
      protected void EndLevel4Z155( )
      {
         // Cursor 2 is opened only by the concurrency check outside "INS" mode, so it is closed
         // only in that case.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4Z155( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(3);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores("TTCP02A");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores("TTCP02A");
         }
         // Cleared on both commit and rollback.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 26 over the rows of company A25CMEmpCod and loads the first code. Call it
      /// before ScanNext4Z155 and close it with ScanEnd4Z155. RcdFound155 is 1 while a row was read
      /// and 0 once status 101 is returned.
      /// </summary>
      public void ScanStart4Z155( )
      {
         pr_default.execute(26, new Object[] {A25CMEmpCod});
         RcdFound155 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound155 = 1 ;
            // Only the key and its null flag are copied. Other columns must be loaded separately,
            // for example by getByPrimaryKey.
            A685CPCliCod = T004Z28_A685CPCliCod[0] ;
            n685CPCliCod = T004Z28_n685CPCliCod[0] ;
         }
      }

      protected void ScanNext4Z155( )
      {
         // Reads the next row from the cursor opened by ScanStart4Z155. RcdFound155 is reset
         // first, so it reads 0 at the end of the rows.
         pr_default.readNext(26);
         RcdFound155 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound155 = 1 ;
            A685CPCliCod = T004Z28_A685CPCliCod[0] ;
            n685CPCliCod = T004Z28_n685CPCliCod[0] ;
         }
      }

      protected void ScanEnd4Z155( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// Empty rule hook, called between the concurrency check and the write on insert, update and
      /// delete.
      /// </summary>
      protected void AfterConfirm4Z155( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4Z155( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4Z155( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4Z155( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty rule hook, called from EndLevel4Z155 before the commit decision. An error set here
      /// would turn the commit into a rollback.
      /// </summary>
      protected void BeforeComplete4Z155( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty rule hook, called first on every insert, update and delete.
      /// </summary>
      protected void BeforeValidate4Z155( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the form read-only by disabling each listed field, combo, radio and check control,
      /// including the key field edtCPCliCod and the AV* display variables.
      /// </summary>
      protected void DisableAttributes4Z155( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavToday).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtCPCliCod).setEnabled(0);
         ((GUIObject)edtCPCliDes).setEnabled(0);
         ((GUIObject)edtCPCliFan).setEnabled(0);
         ((GUIObject)edtCPCliEnd).setEnabled(0);
         ((GUIObject)edtCPCliBai).setEnabled(0);
         ((GUIObject)edtCPCliCid).setEnabled(0);
         ((GUIObject)edtCPCliUf).setEnabled(0);
         ((GUIObject)edtCPCliCep).setEnabled(0);
         ((GUIObject)edtCPCliCgc).setEnabled(0);
         ((GUIObject)edtCPCliIE).setEnabled(0);
         ((GUIObject)dynCPTipCod).setEnabled(0);
         ((GUIObject)edtCPCliTel1).setEnabled(0);
         ((GUIObject)edtCPCliTel3).setEnabled(0);
         ((GUIObject)edtCPCliTel4).setEnabled(0);
         ((GUIObject)edtCPCliFax).setEnabled(0);
         ((GUIObject)edtCPCliCon1).setEnabled(0);
         ((GUIObject)edtCPCliCon2).setEnabled(0);
         ((GUIObject)edtCPCliEtqNo).setEnabled(0);
         ((GUIObject)edtDSDspCod).setEnabled(0);
         ((GUIObject)edtDSDspDes).setEnabled(0);
         ((GUIObject)edtCPCliSen).setEnabled(0);
         ((GUIObject)edtCPCliEMa).setEnabled(0);
         ((GUIObject)edtCPCliObs).setEnabled(0);
         ((GUIObject)edtCPCliCEn).setEnabled(0);
         ((GUIObject)edtCPCliWeb).setEnabled(0);
         ((GUIObject)cmbCPTipProRv).setEnabled(0);
         ((GUIObject)edtCPCliDesRe).setEnabled(0);
         ((GUIObject)cmbCPCliFun).setEnabled(0);
         ((GUIObject)cmbCPCliImpEt).setEnabled(0);
         ((GUIObject)cmbCPCliAge).setEnabled(0);
         ((GUIObject)edtCPCliNroCa).setEnabled(0);
         ((GUIObject)edtCPCliFil).setEnabled(0);
         ((GUIObject)cmbCPCliModNf).setEnabled(0);
         ((GUIObject)radCPCliSts).setEnabled(0);
         ((GUIObject)edtCPCliCPF).setEnabled(0);
         ((GUIObject)edtCPCliRazSo).setEnabled(0);
         ((GUIObject)chkavInfcodman).setEnabled(0);
      }

   }
}
