/*
 * Handles navigation and saving for a header record stored through cursors on CPMov2, with a grid
 * of child rows saved at the nested level 4U153. Insert, update and delete follow the same chain.
 * Hooks and checks run first, then the optimistic-concurrency reread, then the write cursor, then
 * the child rows, and finally EndLevel4U151, which commits or rolls back. AnyError is the shared
 * gate: each step runs only while it is zero. Gx_mode (INS, UPD, DLT) decides which cursors and
 * branches apply. RcdFound151 and RcdFound153 carry the result of the latest scan or lookup
 * between calls, and cursors opened in one method are closed in another, so the call order
 * matters.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcp01f : GXTransaction
   {
      /// <summary>
      /// Moves to the next record with move_next and switches to update mode when one exists. When
      /// none exists it shows the no-records message and leaves Gx_mode unchanged. In both cases
      /// the record is reloaded by key and the standalone rules run again.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound151 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Finds the last record by walking scan cursor 27 from its start until a read reports no
      /// row. With no rows at all, only the no-records message is shown and the mode stays as it
      /// was.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4U151( ) ;
         if ( RcdFound151 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            // Each ScanNext4U151 reads one more row, and the loop stops on the first read that
            // finds none. For example, with three rows ScanStart reads the first, and ScanNext
            // runs three times: second row, third row, then no row.
            while ( RcdFound151 != 0 )
            {
               ScanNext4U151( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa );
         // Cursor 27 stays open through the whole scan and is closed only here, before the reload
         // by key.
         ScanEnd4U151( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Select only does a key lookup through getEqualNoModal, without the mode, focus and message
      /// handling of the other navigation buttons.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the stored header with cursor 7 by its four key fields and compares each Z field
      /// with the value now stored; insert mode skips this because no stored row exists yet. A lock
      /// status pushes GXM_lock, and a missing row or any differing field pushes GXM_waschg. Both
      /// set AnyError, which stops the caller before its write. Cursor 7 is left open here and
      /// closed by EndLevel4U151.
      /// </summary>
      protected void CheckOptimisticConcurrency4U151( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T004U9 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(7) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc gathers the result across three conditions, and each later condition
               // carries the earlier value forward. A single difference in any compared field
               // therefore ends in the GXM_waschg error.
               Gx_longc = false;
               // Status 101 is the value the scans treat as no row, so a header that has
               // disappeared since loading counts the same as a changed one.
               if ( (pr_default.getStatus(7) == 101) || ( Z2505CPMov2DtaT != T004U9_A2505CPMov2DtaT[0] ) || ( Z2428CPMov2Fil != T004U9_A2428CPMov2Fil[0] ) || ( Z1327CPMov2VlrT != T004U9_A1327CPMov2VlrT[0] ) || ( StringUtil.StrCmp(Z2444CPMov2DesC, T004U9_A2444CPMov2DesC[0]) != 0 ) || ( Z2448CPMov2NroP != T004U9_A2448CPMov2NroP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2455CPMov2DspC != T004U9_A2455CPMov2DspC[0] ) || ( Z2475CPMov2VlrV != T004U9_A2475CPMov2VlrV[0] ) || ( Z2449CPMov2BcoC != T004U9_A2449CPMov2BcoC[0] ) || ( Z2454CPMov2CCuC != T004U9_A2454CPMov2CCuC[0] ) || ( Z2443CPMov2CodC != T004U9_A2443CPMov2CodC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2462CPMov2CCrC != T004U9_A2462CPMov2CCrC[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CPMov2"}));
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
      /// Inserts the header through cursor 20 after the hooks, the extended checks and the
      /// concurrency check. On success it saves the grid rows, reports success and gives the grid a
      /// fresh element. If BeforeValidate4U151 or CheckExtendedTable4U151 sets AnyError,
      /// EndLevel4U151 is never reached, so no commit or rollback happens here.
      /// CloseExtendedTableCursors4U151 runs on every path.
      /// </summary>
      protected void Insert4U151( )
      {
         BeforeValidate4U151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4U151( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4U151( 0) ;
            CheckOptimisticConcurrency4U151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4U151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4U151( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameter order must match cursor 20's statement. Each nullable column is
                     // preceded by its n-flag, for example n2449CPMov2BcoC before A2449CPMov2BcoC.
                     pr_default.execute(20, new Object[] {A682CPMovSeq, A2505CPMov2DtaT, A2428CPMov2Fil, A1327CPMov2VlrT, A2444CPMov2DesC, A2448CPMov2NroP, A2455CPMov2DspC, A2475CPMov2VlrV, A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A681CPMovDta, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC});
                     pr_default.close(20);
                     // The CPMov2 cache is marked updated right after the write and before the
                     // status check, so it is marked even when the insert then reports
                     // GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // AV20LctOk becomes "S" only after the header insert finished without an
                        // error.
                        AV20LctOk = "S";
                        if ( AnyError == 0 )
                        {
                           // Child rows are saved only after the header row is written; the child
                           // lookups in EndLevel4U151 use the header's four key fields plus
                           // A2532CPMov3Par.
                           ProcessLevel4U151( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus(context.GetMessage( "GXM_sucadded", new object[] {}));
                              ResetCaption4U0( ) ;
                              subGridelement1.startLoad();
                              this.subttcp01f__gridelement1 = new subttcp01f__gridelement1();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert4U151 left an error, which adds this generic
                     // message to whatever that hook pushed.
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check failed, Load4U151 runs, and EndLevel4U151 then rolls
               // back because AnyError is set.
               Load4U151( ) ;
            }
            EndLevel4U151( ) ;
         }
         CloseExtendedTableCursors4U151( ) ;
      }

      /// <summary>
      /// Runs the same chain as insert, but writes with cursor 21 and does not call ZM4U151. Cursor
      /// 21 takes the non-key fields first and the four key fields last. After a successful save,
      /// the record is reloaded by key.
      /// </summary>
      protected void Update4U151( )
      {
         BeforeValidate4U151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4U151( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4U151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4U151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4U151( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(21, new Object[] {A2505CPMov2DtaT, A2428CPMov2Fil, A1327CPMov2VlrT, A2444CPMov2DesC, A2448CPMov2NroP, A2455CPMov2DspC, A2475CPMov2VlrV, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     // A lock status does not stop the following steps; AnyError makes them take
                     // the error branch instead.
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate4U151( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4U151( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              context.msgStatus(context.GetMessage( "GXM_sucupdated", new object[] {}));
                              ResetCaption4U0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // DeferredUpdate4U151 has no body, so this branch is reached only after a
                        // lock status from cursor 21. That case pushes both GXM_lock and
                        // GXM_unexp.
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel4U151( ) ;
         }
         CloseExtendedTableCursors4U151( ) ;
      }

      protected void DeferredUpdate4U151( )
      {
      }

      /// <summary>
      /// Deletes in a fixed order: the concurrency check, the dependent-table checks, every child
      /// row, then the header through cursor 22. It then moves to the next record, or clears the
      /// form into insert mode when none is left. Unlike insert and update, it calls EndLevel4U151
      /// on every path, including failed checks.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate4U151( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4U151( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4U151( ) ;
            AfterConfirm4U151( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4U151( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete subordinate Grid lines */
                  ScanStart4U153( ) ;
                  // The loop keeps going even if a child delete sets AnyError. The header delete
                  // is then skipped by the check that follows, and EndLevel4U151 rolls back.
                  while ( RcdFound153 != 0 )
                  {
                     getByPrimaryKey4U153( ) ;
                     Delete4U153( ) ;
                     ScanNext4U153( ) ;
                  }
                  ScanEnd4U153( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the header is gone, move_next looks for the following record.
                           // With none left, InitAll4U151 clears the fields, the grid gets a fresh
                           // element and the form switches to insert mode.
                           move_next( ) ;
                           if ( RcdFound151 == 0 )
                           {
                              InitAll4U151( ) ;
                              subGridelement1.startLoad();
                              this.subttcp01f__gridelement1 = new subttcp01f__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus(context.GetMessage( "GXM_sucdeleted", new object[] {}));
                           ResetCaption4U0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel4U151 closes cursor 7 only outside insert mode, and the delete opened it in DLT
         // mode. So DLT is forced around the call, and the INS or UPD chosen above is saved and
         // restored afterwards.
         sMode151 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4U151( ) ;
         Gx_mode = sMode151;
      }

      /// <summary>
      /// Refuses the delete while any of four dependent tables still has rows for this header.
      /// Cursors 23 to 26 each read by the same four key fields, and any status other than no-row
      /// pushes GXM_del naming that table. All four are checked, so several messages can appear at
      /// once.
      /// </summary>
      protected void OnDeleteControls4U151( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The program description and name are set only when standaloneModal raised no error.
            AV55Pgmdesc = "Parcelas do Contas a Pagar";
            AV52Pgmname = "TTCP01F";
            ((GUIObject)edtavPgmname).setValue( AV52Pgmname );
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Requisições da Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabeçalho Devolução de Produtos da Nota -"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Produtos da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Impostos da Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Goes through every grid row and picks the action from the row's loaded, changed and
      /// deleted flags. A row that is neither loaded nor deleted is inserted, a loaded and deleted
      /// row is deleted, and a loaded and changed row is updated. A row that is neither loaded nor
      /// changed is skipped. The loop never changes nGXsfl_37_idx itself, so ReadRow4U153 has to
      /// advance it.
      /// </summary>
      protected void ProcessNestedLevel4U153( )
      {
         nGXsfl_37_idx = 0;
         while ( nGXsfl_37_idx < subGridelement1.getItemCount() )
         {
            ReadRow4U153( ) ;
            if ( ( this.subttcp01f__gridelement1.isLoaded() != 0 ) || ( this.subttcp01f__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal4U153( ) ;
               GetKey4U153( ) ;
               if ( ( this.subttcp01f__gridelement1.isLoaded() == 0 ) && ( this.subttcp01f__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert4U153( ) ;
               }
               else
               {
                  // For example, a row added and then deleted in the grid is not loaded but is
                  // deleted; if GetKey4U153 finds no stored record, it falls through with no write
                  // and no error.
                  if ( RcdFound153 != 0 )
                  {
                     if ( ( this.subttcp01f__gridelement1.isDeleted() != 0 ) && ( this.subttcp01f__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete4U153( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcp01f__gridelement1.isChanged() != 0 ) && ( this.subttcp01f__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update4U153( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose stored record is gone and that is not marked deleted
                     // reports GXM_recdeleted.
                     if ( this.subttcp01f__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( (IFocusableControl)edtCMFilCod );
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad( (GXSubfileElement)new subttcp01f__gridelement1() );
      }

      /// <summary>
      /// Each child save sets Gx_mode to INS, UPD or DLT for its own row. The header's mode is
      /// therefore saved before the rows and restored after, so EndLevel4U151 and the later steps
      /// see the header's mode.
      /// </summary>
      protected void ProcessLevel4U151( )
      {
         /* Save parent mode. */
         sMode151 = Gx_mode;
         ProcessNestedLevel4U153( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode151;
      }

      /// <summary>
      /// Ends the header transaction by committing the TTCP01F data stores when no error arose, or
      /// rolling them back otherwise. After a rollback it rereads each grid row's stored child
      /// record with cursor 3 and resets that row's Z values, then writes them back to the grid.
      /// IsModified is cleared on both paths.
      /// </summary>
      protected void EndLevel4U151( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Cursor 7 is opened only by the concurrency check, and only outside insert mode.
            pr_default.close(7);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4U151( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(8);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(4);
            pr_default.close(5);
            pr_default.close(6);
            context.CommitDataStores("TTCP01F");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(8);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(4);
            pr_default.close(5);
            pr_default.close(6);
            context.RollbackDataStores("TTCP01F");
            nGXsfl_37_idx = 0;
            while ( nGXsfl_37_idx < subGridelement1.getItemCount() )
            {
               ReadRow4U153( ) ;
               /* Using cursor T004U5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
               // Only a row matching all four header key fields is used, so a read that returns
               // another header's child leaves the grid row unchanged.
               if ( (pr_default.getStatus(3) != 101) && ( T004U5_A681CPMovDta[0] == A681CPMovDta ) && ( T004U5_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004U5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004U5_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Gx_mode here is the header's mode, restored by ProcessLevel4U151 or forced to
                  // DLT by delete. So only a failed header insert takes the Z values from the
                  // row's own values instead of the database.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2529CPMov3VlrV = T004U5_A2529CPMov3VlrV[0];
                     Z2507CPMov3CodC = T004U5_A2507CPMov3CodC[0];
                     Z2516CPMov3CDta = T004U5_A2516CPMov3CDta[0];
                     Z2518CPMov3CHor = T004U5_A2518CPMov3CHor[0];
                     Z2517CPMov3CUsu = T004U5_A2517CPMov3CUsu[0];
                     Z2526CPMov3CPrg = T004U5_A2526CPMov3CPrg[0];
                     Z2515CPMov3Flag = T004U5_A2515CPMov3Flag[0];
                     Z2519CPMov3DtaT = T004U5_A2519CPMov3DtaT[0];
                     Z2527CPMov3FlgC = T004U5_A2527CPMov3FlgC[0];
                     Z2530CPMov3CheO = T004U5_A2530CPMov3CheO[0];
                     Z2531CPMov3DOV = T004U5_A2531CPMov3DOV[0];
                     Z8162CPMov3DtPr = T004U5_A8162CPMov3DtPr[0];
                     Z2509CPMov3VlrO = T004U5_A2509CPMov3VlrO[0];
                     Z2510CPMov3VlrA = T004U5_A2510CPMov3VlrA[0];
                     Z2511CPMov3VlrD = T004U5_A2511CPMov3VlrD[0];
                     Z2512CPMov3DtaV = T004U5_A2512CPMov3DtaV[0];
                     Z2513CPMov3DtaP = T004U5_A2513CPMov3DtaP[0];
                     Z2514CPMov3Obs = T004U5_A2514CPMov3Obs[0];
                     Z2544CPMov3FlaD = T004U5_A2544CPMov3FlaD[0];
                     Z2520CPMov3Chq = T004U5_A2520CPMov3Chq[0];
                     Z2521CPMov3BcoC = T004U5_A2521CPMov3BcoC[0];
                     Z2524CPMov3DspC = T004U5_A2524CPMov3DspC[0];
                     Z2522CPMov3CCuC = T004U5_A2522CPMov3CCuC[0];
                     Z2528CPMov3SaiD = T004U5_A2528CPMov3SaiD[0];
                     Z2546CPMov3DCx = T004U5_A2546CPMov3DCx[0];
                     Z2538CPMov3FilD = T004U5_A2538CPMov3FilD[0];
                     Z5623CPMov3NroB = T004U5_A5623CPMov3NroB[0];
                     Z5633CPMov3Rec = T004U5_A5633CPMov3Rec[0];
                     Z6882CPMov3CCx = T004U5_A6882CPMov3CCx[0];
                     Z2536CPMov3CCrC = T004U5_A2536CPMov3CCrC[0];
                  }
                  else
                  {
                     Z2529CPMov3VlrV = A2529CPMov3VlrV;
                     Z2507CPMov3CodC = A2507CPMov3CodC;
                     Z2516CPMov3CDta = A2516CPMov3CDta;
                     Z2518CPMov3CHor = A2518CPMov3CHor;
                     Z2517CPMov3CUsu = A2517CPMov3CUsu;
                     Z2526CPMov3CPrg = A2526CPMov3CPrg;
                     Z2515CPMov3Flag = A2515CPMov3Flag;
                     Z2519CPMov3DtaT = A2519CPMov3DtaT;
                     Z2527CPMov3FlgC = A2527CPMov3FlgC;
                     Z2530CPMov3CheO = A2530CPMov3CheO;
                     Z2531CPMov3DOV = A2531CPMov3DOV;
                     Z8162CPMov3DtPr = A8162CPMov3DtPr;
                     Z2509CPMov3VlrO = A2509CPMov3VlrO;
                     Z2510CPMov3VlrA = A2510CPMov3VlrA;
                     Z2511CPMov3VlrD = A2511CPMov3VlrD;
                     Z2512CPMov3DtaV = A2512CPMov3DtaV;
                     Z2513CPMov3DtaP = A2513CPMov3DtaP;
                     Z2514CPMov3Obs = A2514CPMov3Obs;
                     Z2544CPMov3FlaD = A2544CPMov3FlaD;
                     Z2520CPMov3Chq = A2520CPMov3Chq;
                     Z2521CPMov3BcoC = A2521CPMov3BcoC;
                     Z2524CPMov3DspC = A2524CPMov3DspC;
                     Z2522CPMov3CCuC = A2522CPMov3CCuC;
                     Z2528CPMov3SaiD = A2528CPMov3SaiD;
                     Z2546CPMov3DCx = A2546CPMov3DCx;
                     Z2538CPMov3FilD = A2538CPMov3FilD;
                     Z5623CPMov3NroB = A5623CPMov3NroB;
                     Z5633CPMov3Rec = A5633CPMov3Rec;
                     Z6882CPMov3CCx = A6882CPMov3CCx;
                     Z2536CPMov3CCrC = A2536CPMov3CCrC;
                  }
                  // Writes the refreshed values back into the current grid row.
                  variablesToSubfile37( ) ;
               }
               pr_default.close(3);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens scan cursor 27 with the current header key and sets RcdFound151 to 1 when the first
      /// read returns any status other than no-row. ScanNext4U151 and ScanEnd4U151 must follow on
      /// the same cursor.
      /// </summary>
      public void ScanStart4U151( )
      {
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound151 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 27 by one row, and RcdFound151 becomes 0 as soon as a read finds no row.
      /// </summary>
      protected void ScanNext4U151( )
      {
         pr_default.readNext(27);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      protected void ScanEnd4U151( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// Insert, update and delete call this at the confirmation step; with no body, nothing runs
      /// between the concurrency check and the write.
      /// </summary>
      protected void AfterConfirm4U151( )
      {
      }

      protected void BeforeInsert4U151( )
      {
      }

      protected void BeforeUpdate4U151( )
      {
      }

      protected void BeforeDelete4U151( )
      {
      }

      protected void BeforeComplete4U151( )
      {
      }

      /// <summary>
      /// Called first by insert, update and delete; with no body it never sets AnyError, so the
      /// extended checks always decide the first gate.
      /// </summary>
      protected void BeforeValidate4U151( )
      {
      }

      /// <summary>
      /// Sets every listed control to disabled, covering both the header fields and the display
      /// variables.
      /// </summary>
      protected void DisableAttributes4U151( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavToday).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtCPMovSeq).setEnabled( 0 );
         ((GUIObject)edtCMFilCod).setEnabled( 0 );
         ((GUIObject)edtCPMov2CodC).setEnabled( 0 );
         ((GUIObject)edtCPMov2DesC).setEnabled( 0 );
         ((GUIObject)edtCPMov2VlrT).setEnabled( 0 );
         ((GUIObject)edtCPMov2NroP).setEnabled( 0 );
         ((GUIObject)edtCPMovDta).setEnabled( 0 );
         ((GUIObject)dynCPMov2BcoC).setEnabled( 0 );
         ((GUIObject)dynCPMov2CCrC).setEnabled( 0 );
         ((GUIObject)dynCPMov2CCuC).setEnabled( 0 );
         ((GUIObject)edtCPMov2VlrV).setEnabled( 0 );
         ((GUIObject)edtavCpmov3cheout).setEnabled( 0 );
         ((GUIObject)edtCMFilBcoCo).setEnabled( 0 );
      }
   }

}
