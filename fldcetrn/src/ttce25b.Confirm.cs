/*
 * Validates and saves one parent record together with its grid of child rows, each keyed by
 * A25CMEmpCod and A5296CEFasCod. CONFIRM_AC0 checks the parent, then CONFIRM_AC310 walks the grid
 * and checks each row without writing anything. ProcessLevelAC22 drives ProcessNestedLevelAC310,
 * which walks the grid again and runs InsertAC310, UpdateAC310 or DeleteAC310 for each row through
 * the pr_default cursors. EndLevelAC22 then commits or rolls back. The passes share Gx_mode,
 * AnyError, RcdFound310, the row index nGXsfl_25_idx and the A (current) and Z (as-read) fields;
 * the Z fields feed the optimistic concurrency check.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce25b : GXTransaction
   {
      /// <summary>
      /// For each row that is loaded or changed, GetKeyAC310 sets RcdFound310 and the row flags
      /// choose the action. A row that is neither loaded nor deleted is inserted. A found row that
      /// is deleted and loaded is deleted. A found row that is changed and loaded is updated. A row
      /// whose key is not found and that is not deleted raises the record-deleted error. A found
      /// row that is loaded but neither changed nor deleted is left alone.
      /// </summary>
      protected void ProcessNestedLevelAC310( )
      {
         // ReadRowAC310 increments the index after reading a row, so inside the loop the current
         // row is nGXsfl_25_idx - 1, which is the row the focus calls use.
         nGXsfl_25_idx = 0;
         while ( ( nGXsfl_25_idx < subGrd_1.getItemCount() ) )
         {
            ReadRowAC310( ) ;
            if ( ( ( subttce25b__grd_1.isLoaded( ) != 0 ) ) || ( ( subttce25b__grd_1.isChanged() != 0 ) ) )
            {
               standaloneNotModalAC310( ) ;
               GetKeyAC310( ) ;
               // RcdFound310 is not tested for new rows here; CONFIRM_AC310 rejects a new row
               // whose key already exists during the confirm pass.
               if ( ( subttce25b__grd_1.isLoaded( ) == 0 ) && ( subttce25b__grd_1.isDeleted( ) == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertAC310( ) ;
               }
               else
               {
                  if ( RcdFound310 != 0 )
                  {
                     if ( ( subttce25b__grd_1.isDeleted( ) != 0 ) && ( subttce25b__grd_1.isLoaded( ) != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteAC310( ) ;
                     }
                     else
                     {
                        if ( ( subttce25b__grd_1.isChanged() != 0 ) && ( subttce25b__grd_1.isLoaded( ) != 0 ) )
                        {
                           Gx_mode = "UPD";
                           UpdateAC310( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row flagged deleted whose key has already gone is skipped without an
                     // error.
                     if ( subttce25b__grd_1.isDeleted( ) == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_25_idx - 1, 0));
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad( new subttce25b__grd_1() );
      }

      /// <summary>
      /// The nested loop overwrites Gx_mode with INS, UPD or DLT for each row, so the parent mode
      /// is saved first and put back afterwards.
      /// </summary>
      protected void ProcessLevelAC22( )
      {
         /* Save parent mode. */
         sMode22 = Gx_mode;
         ProcessNestedLevelAC310( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode22;
      }

      /// <summary>
      /// Closes the cursors and commits only when neither AnyError nor sanomodError is set;
      /// otherwise it rolls back. After a rollback it re-reads every grid row through cursor 1 to
      /// refresh the Z snapshots, so a later attempt compares against the stored values. IsModified
      /// is cleared on both paths.
      /// </summary>
      protected void EndLevelAC22( )
      {
         // Cursor 2 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( ( AnyError == 0 ) )
         {
            BeforeCompleteAC22( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCE25B");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCE25B");
            /* Restore all subordinate mode. */
            nGXsfl_25_idx = 0;
            while ( ( nGXsfl_25_idx < subGrd_1.getItemCount() ) )
            {
               ReadRowAC310( ) ;
               /* Using cursor T00AC3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A5296CEFasCod});
               // A row counts as found only when the status is not 101 and the returned company
               // code equals the current one, the same test that getByPrimaryKeyAC310 uses.
               if ( (pr_default.getStatus(1) != 101) && ( T00AC3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode the Z values come from the freshly read record; in insert
                  // mode they come from the current row values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5297CEFasDes = T00AC3_A5297CEFasDes[0];
                     Z5413CEFasCor = T00AC3_A5413CEFasCor[0];
                     Z9942CEFasTipMs = T00AC3_A9942CEFasTipMs[0];
                  }
                  else
                  {
                     Z5297CEFasDes = A5297CEFasDes;
                     Z5413CEFasCor = A5413CEFasCor;
                     Z9942CEFasTipMs = A9942CEFasTipMs;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 77 for the parent key and sets RcdFound22 to 1 when a first row comes back.
      /// ScanNextAC22 advances the same cursor and ScanEndAC22 closes it, so call them in that
      /// order.
      /// </summary>
      public void ScanStartAC22( )
      {
         /* Using cursor T00AC79 */
         pr_default.execute(77, new Object[] {A25CMEmpCod});
         RcdFound22 = 0;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      protected void ScanNextAC22( )
      {
         pr_default.readNext(77);
         RcdFound22 = 0;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      protected void ScanEndAC22( )
      {
         pr_default.close(77);
      }

      protected void AfterConfirmAC22( )
      {
      }

      protected void BeforeInsertAC22( )
      {
      }

      protected void BeforeUpdateAC22( )
      {
      }

      protected void BeforeDeleteAC22( )
      {
      }

      /// <summary>
      /// Runs from EndLevelAC22 only when AnyError is 0; setting AnyError here sends EndLevelAC22
      /// down the rollback branch instead of the commit.
      /// </summary>
      protected void BeforeCompleteAC22( )
      {
      }

      /// <summary>
      /// Runs first in CONFIRM_AC0; if it sets AnyError, the parent checks and the whole grid pass
      /// are skipped.
      /// </summary>
      protected void BeforeValidateAC22( )
      {
      }

      /// <summary>
      /// Makes these seven edit fields read-only.
      /// </summary>
      protected void DisableAttributesAC22( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// Takes the Z snapshot that CheckOptimisticConcurrencyAC310 later compares with the
      /// database. A GX_JID of 11 or 0 fills the three non-key Z fields: outside INS mode from the
      /// last cursor 1 read, and in INS mode from the current A values. A GX_JID of -11 copies all
      /// five fields, keys included, from the current A values.
      /// </summary>
      protected void ZMAC310( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5297CEFasDes = T00AC3_A5297CEFasDes[0];
               Z5413CEFasCor = T00AC3_A5413CEFasCor[0];
               Z9942CEFasTipMs = T00AC3_A9942CEFasTipMs[0];
            }
            else
            {
               Z5297CEFasDes = A5297CEFasDes;
               Z5413CEFasCor = A5413CEFasCor;
               Z9942CEFasTipMs = A9942CEFasTipMs;
            }
         }
         if ( GX_JID == -11 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z5296CEFasCod = A5296CEFasCod;
            Z5297CEFasDes = A5297CEFasDes;
            Z5413CEFasCor = A5413CEFasCor;
            Z9942CEFasTipMs = A9942CEFasTipMs;
         }
      }

      protected void standaloneNotModalAC310( )
      {
      }

      protected void standaloneModalAC310( )
      {
      }

      /// <summary>
      /// Reads the non-key fields through cursor 78. When a row is found it copies them into the A
      /// fields and snapshots them with ZMAC310(-11); when none is found the A fields keep their
      /// earlier values. OnLoadActionsAC310 then always recomputes A5298CEFasPrx.
      /// </summary>
      protected void LoadAC310( )
      {
         /* Using cursor T00AC80 */
         pr_default.execute(78, new Object[] {A25CMEmpCod, A5296CEFasCod});
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound310 = 1;
            A5297CEFasDes = T00AC80_A5297CEFasDes[0];
            A5413CEFasCor = T00AC80_A5413CEFasCor[0];
            A9942CEFasTipMs = T00AC80_A9942CEFasTipMs[0];
            ZMAC310( -11) ;
         }
         pr_default.close(78);
         OnLoadActionsAC310( ) ;
      }

      /// <summary>
      /// Calls execute on pce68a, loaded through ClassLoader, with the company code, the phase code
      /// and GXt_decimal1 (seeded from A5298CEFasPrx). The args array carries results back, so all
      /// three values are read back, and the call can change both key fields. The result is left in
      /// GXt_decimal1, and each caller copies it into A5298CEFasPrx.
      /// </summary>
      protected void CallPhaseProcedure( )
      {
         GXt_decimal1 = A5298CEFasPrx;
         args = new Object[] {(short)(A25CMEmpCod), (decimal)(A5296CEFasCod), GXt_decimal1 };
         object[] obj ;
         obj = new object[3] {context, remoteHandle, base.context};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce68a", obj, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 )) {
            A25CMEmpCod = (short)(((System.Int16)args[0]));
            A5296CEFasCod = (decimal)(((System.Decimal)args[1]));
            GXt_decimal1 = (decimal)(((System.Decimal)args[2]));
         }
      }

      protected void OnLoadActionsAC310( )
      {
         CallPhaseProcedure( ) ;
         A5298CEFasPrx = GXt_decimal1;
      }

      /// <summary>
      /// Recomputes A5298CEFasPrx, then runs two independent checks. A phase code of zero or less
      /// pushes an error focused on column 0. A description with an empty first character pushes an
      /// error focused on column 1. Both checks always run, so a row with code 0 and an empty
      /// description pushes both messages and sets AnyError to 1.
      /// </summary>
      protected void CheckExtendedTableAC310( )
      {
         Gx_BScreen = 1;
         standaloneModalAC310( ) ;
         CallPhaseProcedure( ) ;
         A5298CEFasPrx = GXt_decimal1;
         if ( ( A5296CEFasCod <= Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Código da Fase Inválida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_25_idx - 1, 0));
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A5297CEFasDes, 1, 1), "") == 0 ) )
         {
            pushError("* E R R O * Descrição da Fase Inválida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_25_idx - 1, 1));
         }
      }

      protected void CloseExtendedTableCursorsAC310( )
      {
      }

      protected void enableDisableAC310( )
      {
      }

      /// <summary>
      /// Only tests whether the key exists: sets RcdFound310 to 1 or 0, loads no fields and closes
      /// cursor 79.
      /// </summary>
      protected void GetKeyAC310( )
      {
         /* Using cursor T00AC81 */
         pr_default.execute(79, new Object[] {A25CMEmpCod, A5296CEFasCod});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound310 = 1;
         }
         else
         {
            RcdFound310 = 0;
         }
         pr_default.close(79);
      }

      /// <summary>
      /// Reads the row by key through cursor 1, using the same found test as the rollback loop.
      /// When found, it takes the Z snapshot from that read, copies the non-key fields, records the
      /// key Z values and runs LoadAC310 in temporary DSP mode. When not found, it still runs the
      /// standalone step in DSP mode. In both cases Gx_mode is restored and K5296CEFasCod takes the
      /// current phase code.
      /// </summary>
      protected void getByPrimaryKeyAC310( )
      {
         /* Using cursor T00AC3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A5296CEFasCod});
         if ( (pr_default.getStatus(1) != 101) && ( T00AC3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMAC310( 11) ;
            RcdFound310 = 1;
            InitializeNonKeyAC310( ) ;
            A5296CEFasCod = T00AC3_A5296CEFasCod[0];
            A5297CEFasDes = T00AC3_A5297CEFasDes[0];
            A5413CEFasCor = T00AC3_A5413CEFasCor[0];
            A9942CEFasTipMs = T00AC3_A9942CEFasTipMs[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z5296CEFasCod = A5296CEFasCod;
            sMode310 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalAC310( ) ;
            LoadAC310( ) ;
            Gx_mode = sMode310;
         }
         else
         {
            RcdFound310 = 0;
            InitializeNonKeyAC310( ) ;
            sMode310 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalAC310( ) ;
            Gx_mode = sMode310;
         }
         K5296CEFasCod = A5296CEFasCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Does nothing in insert mode. Otherwise it re-reads the row through cursor 0: status 103
      /// pushes the lock message, and status 101 or any difference between the three non-key Z
      /// values and the re-read values pushes the changed message. Cursor 0 stays open and is
      /// closed later by EndLevelAC310.
      /// </summary>
      protected void CheckOptimisticConcurrencyAC310( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00AC2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A5296CEFasCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEFas"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5297CEFasDes, T00AC2_A5297CEFasDes[0]) != 0 ) || ( Z5413CEFasCor != T00AC2_A5413CEFasCor[0] ) || ( StringUtil.StrCmp(Z9942CEFasTipMs, T00AC2_A9942CEFasTipMs[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CEFas"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0: validate, extended checks, snapshot,
      /// concurrency check, hooks, then the write through cursor 80. A status of 1 after the write
      /// pushes the noupdate error. EndLevelAC310 runs whenever the extended checks passed.
      /// </summary>
      protected void InsertAC310( )
      {
         BeforeValidateAC310( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAC310( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this takes the snapshot from the current A values.
            ZMAC310( 0) ;
            CheckOptimisticConcurrencyAC310( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAC310( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAC310( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AC82 */
                     pr_default.execute(80, new Object[] {A25CMEmpCod, A5296CEFasCod, A5297CEFasDes, A5413CEFasCor, A9942CEFasTipMs});
                     pr_default.close(80);
                     // The CEFas table is marked updated in the smart cache before the status is
                     // checked, so it is marked even when an error follows.
                     dsDefault.SmartCacheProvider.SetUpdated("CEFas");
                     if ( (pr_default.getStatus(80) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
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
            else
            {
               // Reached only when the concurrency check failed; it reloads the stored values into
               // the row fields.
               LoadAC310( ) ;
            }
            EndLevelAC310( ) ;
         }
         CloseExtendedTableCursorsAC310( ) ;
      }

      /// <summary>
      /// Follows the same staged checks as InsertAC310, but takes no new snapshot, because the
      /// snapshot from the earlier read is what the concurrency check needs. A status of 103 after
      /// the write pushes the lock message. The unexpected-error branch below then also runs, so a
      /// lock failure reports two messages.
      /// </summary>
      protected void UpdateAC310( )
      {
         BeforeValidateAC310( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAC310( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAC310( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAC310( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAC310( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AC83 */
                     pr_default.execute(81, new Object[] {A5297CEFasDes, A5413CEFasCor, A9942CEFasTipMs, A25CMEmpCod, A5296CEFasCod});
                     pr_default.close(81);
                     dsDefault.SmartCacheProvider.SetUpdated("CEFas");
                     if ( (pr_default.getStatus(81) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEFas"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateAC310( ) ;
                     if ( AnyError == 0 )
                     {
                        // Re-reads the saved row so the Z snapshot matches the stored values
                        // before any later concurrency check.
                        getByPrimaryKeyAC310( ) ;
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
            EndLevelAC310( ) ;
         }
         CloseExtendedTableCursorsAC310( ) ;
      }

      protected void DeferredUpdateAC310( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks concurrency, then runs the dependent-row checks in
      /// OnDeleteControlsAC310 before deleting through cursor 82. EndLevelAC310 runs in DLT mode so
      /// cursor 0, opened by the concurrency check, gets closed.
      /// </summary>
      protected void DeleteAC310( )
      {
         Gx_mode = "DLT";
         BeforeValidateAC310( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAC310( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsAC310( ) ;
            AfterConfirmAC310( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAC310( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00AC84 */
                  pr_default.execute(82, new Object[] {A25CMEmpCod, A5296CEFasCod});
                  pr_default.close(82);
                  dsDefault.SmartCacheProvider.SetUpdated("CEFas");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode310 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelAC310( ) ;
         Gx_mode = sMode310;
      }

      /// <summary>
      /// Recomputes the phase value through CallPhaseProcedure. Because that call can change
      /// A5296CEFasCod, the current grid element receives the new code unless the grid is loading.
      /// Cursor 83 is then queried with the key, and any row it returns blocks the delete with the
      /// GXM_del message.
      /// </summary>
      protected void OnDeleteControlsAC310( )
      {
         standaloneModalAC310( ) ;
         if ( AnyError == 0 )
         {
            CallPhaseProcedure( ) ;
            if ( ! subGrd_1.isLoading( ) )
            {
               ((subttce25b__grd_1)subGrd_1.getCurrentElement()).setCEFasCod(A5296CEFasCod);
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               // This flag carries the repaint request to the check below, which repaints once and
               // clears it.
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false;
            }
            A5298CEFasPrx = GXt_decimal1;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00AC85 */
            pr_default.execute(83, new Object[] {A25CMEmpCod, A5296CEFasCod});
            if ( (pr_default.getStatus(83) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Configura Usuários nas Fases da Entrega"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(83);
         }
      }

      /// <summary>
      /// Closes cursor 0 opened by CheckOptimisticConcurrencyAC310; in insert mode that check opens
      /// nothing, so nothing is closed.
      /// </summary>
      protected void EndLevelAC310( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 84 over every row of the company and loads the first phase code.
      /// ScanNextAC310 advances it and ScanEndAC310 closes it.
      /// </summary>
      public void ScanStartAC310( )
      {
         /* Scan By routine */
         /* Using cursor T00AC86 */
         pr_default.execute(84, new Object[] {A25CMEmpCod});
         RcdFound310 = 0;
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound310 = 1;
            A5296CEFasCod = T00AC86_A5296CEFasCod[0];
         }
      }

      protected void ScanNextAC310( )
      {
         /* Scan next routine */
         pr_default.readNext(84);
         RcdFound310 = 0;
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound310 = 1;
            A5296CEFasCod = T00AC86_A5296CEFasCod[0];
         }
      }

      protected void ScanEndAC310( )
      {
         pr_default.close(84);
      }

      protected void AfterConfirmAC310( )
      {
      }

      protected void BeforeInsertAC310( )
      {
      }

      protected void BeforeUpdateAC310( )
      {
      }

      protected void BeforeDeleteAC310( )
      {
      }

      protected void BeforeCompleteAC310( )
      {
      }

      protected void BeforeValidateAC310( )
      {
      }

      protected void DisableAttributesAC310( )
      {
         subGrd_1.getColumn(0).setEnabled(0);
         subGrd_1.getColumn(1).setEnabled(0);
         subGrd_1.getColumn(2).setEnabled(0);
         subGrd_1.getColumn(3).setEnabled(0);
         subGrd_1.getColumn(4).setEnabled(0);
      }

      protected void AddRowAC310( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Loads the row at the current index into subttce25b__grd_1, copies it into the variables
      /// and advances the index. Every grid loop here ends only because of this increment.
      /// </summary>
      protected void ReadRowAC310( )
      {
         subttce25b__grd_1 = (subttce25b__grd_1)subGrd_1.getElementAt( nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx++;
      }

      /// <summary>
      /// Checks the parent first: delete checks in DLT mode, extended checks otherwise. If that
      /// leaves no error, it checks the grid rows. When the grid passes, IsConfirmed is set and the
      /// enter button's bitmap and tooltip are saved.
      /// </summary>
      protected void CONFIRM_AC0( )
      {
         BeforeValidateAC22( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsAC22( ) ;
            }
            else
            {
               CheckExtendedTableAC22( ) ;
               CloseExtendedTableCursorsAC22( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // CONFIRM_AC310 sets Gx_mode for each row, so the parent mode is saved here and
            // restored on both the success and the error path.
            sMode22 = Gx_mode;
            CONFIRM_AC310( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode22;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode22;
         }
      }

      /// <summary>
      /// Checks each grid row without writing anything. Unlike the save pass, the delete and update
      /// branches here do not require the row to be loaded. For example, a new row with phase code
      /// 5 whose key already exists gets RcdFound310 = 1 from GetKeyAC310 and pushes the noupdate
      /// error on column 0 of that row.
      /// </summary>
      protected void CONFIRM_AC310( )
      {
         nGXsfl_25_idx = 0;
         while ( ( nGXsfl_25_idx < subGrd_1.getItemCount() ) )
         {
            ReadRowAC310( ) ;
            if ( ( ( subttce25b__grd_1.isLoaded( ) != 0 ) ) || ( ( subttce25b__grd_1.isChanged() != 0 ) ) )
            {
               GetKeyAC310( ) ;
               if ( ( subttce25b__grd_1.isLoaded( ) == 0 ) && ( subttce25b__grd_1.isDeleted( ) == 0 ) )
               {
                  if ( RcdFound310 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateAC310( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableAC310( ) ;
                        CloseExtendedTableCursorsAC310( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_25_idx - 1, 0));
                  }
               }
               else
               {
                  if ( RcdFound310 != 0 )
                  {
                     if ( subttce25b__grd_1.isDeleted( ) != 0 )
                     {
                        // The full record is loaded first so the dependent-row checks in
                        // OnDeleteControlsAC310 work on the stored values.
                        Gx_mode = "DLT";
                        getByPrimaryKeyAC310( ) ;
                        LoadAC310( ) ;
                        BeforeValidateAC310( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsAC310( ) ;
                        }
                     }
                     else
                     {
                        if ( subttce25b__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateAC310( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableAC310( ) ;
                              CloseExtendedTableCursorsAC310( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttce25b__grd_1.isDeleted( ) == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_25_idx - 1, 0));
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Runs E15AC2 at most once, guarded by exitExecuted, then closes cursors and cleans up.
      /// Connections are closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15AC2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 3 only; other cursors are closed by the routines that open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

   }

}
