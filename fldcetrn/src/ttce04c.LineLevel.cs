/*
 * Manages the detail rows shown in grid subGridelement1 for the ttce04c transaction: it validates
 * them, writes them to the CECGS table, and ends the header level by committing or rolling back.
 * Each row's status flags (loaded, changed, deleted) and a key lookup decide whether it becomes an
 * insert, an update, a delete or an error. All methods share nGXsfl_27_idx, Gx_mode, AnyError,
 * RcdFound44, the A* current values and the Z* snapshots through numbered pr_default cursors.
 * ReadRow1G44 must run before a row's fields are used. The optimistic concurrency check compares
 * against the Z* snapshots, so those must be set before an update or delete. The file also fills
 * the dynCECGSCod combo box and releases resources in cleanup.
 */
using System ;
using GeneXus.Utils ;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce04c : GXTransaction
   {
      /// <summary>
      /// Applies the grid to the database. Rows that are neither loaded nor changed, such as
      /// untouched blank rows, are skipped. A row that was not loaded and is not deleted is
      /// inserted. For a loaded row, GetKey1G44 checks whether the key still exists. If it does, a
      /// deleted flag leads to a delete and a changed flag to an update. If the key is gone and the
      /// row is not marked deleted, GXM_recdeleted is raised. Example: loaded=1, changed=1,
      /// deleted=0 with the key present takes the UPD path.
      /// </summary>
      protected void ProcessNestedLevel1G44( )
      {
         nGXsfl_27_idx = 0;
         // The loop ends because ReadRow1G44 advances nGXsfl_27_idx on every pass.
         while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
         {
            ReadRow1G44( ) ;
            if ( ( subttce04c__gridelement1.isLoaded() != 0 ) || ( subttce04c__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal1G44( ) ;
               GetKey1G44( ) ;
               // This branch does not test RcdFound44. A duplicate key on a new row is rejected
               // earlier, in CONFIRM_1G44.
               if ( ( subttce04c__gridelement1.isLoaded() == 0 ) && ( subttce04c__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert1G44( ) ;
               }
               else
               {
                  if ( RcdFound44 != 0 )
                  {
                     if ( ( subttce04c__gridelement1.isDeleted() != 0 ) && ( subttce04c__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete1G44( ) ;
                     }
                     else
                     {
                        if ( ( subttce04c__gridelement1.isChanged() != 0 ) && ( subttce04c__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update1G44( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( ( subttce04c__gridelement1.isDeleted() == 0 ) )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(dynCECGSCod);
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad(new subttce04c__gridelement1());
      }

      /// <summary>
      /// Row handlers overwrite Gx_mode with INS, UPD or DLT. Saving and restoring it keeps the
      /// header's own mode for EndLevel1G22, which would otherwise see the last row's mode.
      /// </summary>
      protected void ProcessLevel1G22( )
      {
         sMode22 = Gx_mode;
         ProcessNestedLevel1G44( ) ;
         Gx_mode = sMode22;
      }

      /// <summary>
      /// Finishes the header level. Any error, or sanomodError, leads to a rollback instead of a
      /// commit. The rollback branch also walks every grid row again to refresh its Z* snapshot and
      /// writes the row back to the grid. A retry then compares against the database's current
      /// values.
      /// </summary>
      protected void EndLevel1G22( )
      {
         // Cursor 4 is closed only outside INS mode, so an insert does not close a cursor it never
         // opened.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1G22 can still set AnyError here and turn the commit into a rollback.
            BeforeComplete1G22( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            context.CommitDataStores("TTCE04C");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            context.RollbackDataStores("TTCE04C");
            nGXsfl_27_idx = 0;
            while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
            {
               ReadRow1G44( ) ;
               /* Using cursor T001G5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod});
               // A row counts as found only when the cursor returned one and both CECGSCod and the
               // company code match the current key.
               if ( (pr_default.getStatus(3) != 101) && ( T001G5_A1013CECGSCod[0] == A1013CECGSCod ) && ( T001G5_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // Outside INS mode the snapshot takes the stored values. In INS mode there is
                     // no stored row, so the values typed in are used.
                     Z1011CECGSPerVd = T001G5_A1011CECGSPerVd[0];
                     Z1012CECGSPrcDs = T001G5_A1012CECGSPrcDs[0];
                  }
                  else
                  {
                     Z1011CECGSPerVd = A1011CECGSPerVd;
                     Z1012CECGSPrcDs = A1012CECGSPrcDs;
                  }
                  variablesToSubfile27( ) ;
               }
               pr_default.close(3);
            }
         }
         // Cleared in both outcomes, so the form is treated as unmodified after the level ends.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 79 for the current company code. RcdFound22 is 1 only if at least one row
      /// came back. Call ScanNext1G22 to advance and ScanEnd1G22 to close the cursor.
      /// </summary>
      public void ScanStart1G22( )
      {
         RcdFound22 = 0;
         /* Using cursor T001G81 */
         pr_default.execute(79, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      protected void ScanNext1G22( )
      {
         pr_default.readNext(79);
         // Reset before the status test so that reaching the end of data leaves RcdFound22 at 0.
         RcdFound22 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      protected void ScanEnd1G22( )
      {
         pr_default.close(79);
      }

      protected void AfterConfirm1G22( )
      {
      }

      protected void BeforeInsert1G22( )
      {
      }

      protected void BeforeUpdate1G22( )
      {
      }

      protected void BeforeDelete1G22( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel1G22 calls it only when AnyError is 0, so setting AnyError here blocks
      /// the commit.
      /// </summary>
      protected void BeforeComplete1G22( )
      {
      }

      /// <summary>
      /// Empty hook, called first by CONFIRM_1G0. Setting AnyError here skips all header and row
      /// validation.
      /// </summary>
      protected void BeforeValidate1G22( )
      {
      }

      /// <summary>
      /// Makes the header display fields and the dynCECGSCod combo read-only.
      /// </summary>
      protected void DisableAttributes1G22( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         dynCECGSCod.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z* snapshots used by CheckOptimisticConcurrency1G44. GX_JID 11 or 0 sets the two
      /// non-key values. They come from the cursor 3 buffers when not inserting and from the
      /// current values in INS mode. GX_JID -11, used after Load1G44, copies every key, value and
      /// description field. Example: getByPrimaryKey1G44 calls ZM1G44(11) right after cursor 3
      /// reads a row, so Z1012CECGSPrcDs holds the stored percentage.
      /// </summary>
      protected void ZM1G44( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            // The T001G5 buffers hold data only after cursor 3 has executed. Callers must run it
            // first.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1011CECGSPerVd = T001G5_A1011CECGSPerVd[0];
               Z1012CECGSPrcDs = T001G5_A1012CECGSPrcDs[0];
            }
            else
            {
               Z1011CECGSPerVd = A1011CECGSPerVd;
               Z1012CECGSPrcDs = A1012CECGSPrcDs;
            }
         }
         if ( GX_JID == -11 )
         {
            Z1013CECGSCod = A1013CECGSCod;
            Z1011CECGSPerVd = A1011CECGSPerVd;
            Z1012CECGSPrcDs = A1012CECGSPrcDs;
            Z25CMEmpCod = A25CMEmpCod;
            Z519CEGrpCod = A519CEGrpCod;
            Z520CESgrCod = A520CESgrCod;
            Z635CEGrpDes = A635CEGrpDes;
            Z634CESgrDes = A634CESgrDes;
         }
      }

      protected void standaloneNotModal1G44( )
      {
      }

      protected void standaloneModal1G44( )
      {
      }

      /// <summary>
      /// Reads the full row and its descriptions through cursor 80 by the four-part key. On a hit
      /// it sets RcdFound44, copies the values and the null flag of the subgroup description, then
      /// snapshots everything via ZM1G44(-11). On a miss the fields and RcdFound44 are left as they
      /// were.
      /// </summary>
      protected void Load1G44( )
      {
         /* Using cursor T001G82 */
         pr_default.execute(80, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound44 = 1;
            A635CEGrpDes = T001G82_A635CEGrpDes[0];
            A1011CECGSPerVd = T001G82_A1011CECGSPerVd[0];
            A1012CECGSPrcDs = T001G82_A1012CECGSPrcDs[0];
            A634CESgrDes = T001G82_A634CESgrDes[0];
            n634CESgrDes = T001G82_n634CESgrDes[0];
            ZM1G44( -11) ;
         }
         pr_default.close(80);
         OnLoadActions1G44( ) ;
      }

      protected void OnLoadActions1G44( )
      {
      }

      /// <summary>
      /// Checks a row's references and values. The group must exist for the company (cursor 0) and
      /// the subgroup for company plus group (cursor 1). The percentage must not be negative. All
      /// three checks run, so several errors can be pushed at once. The focus cell uses
      /// nGXsfl_27_idx-1 because ReadRow1G44 has already advanced the index. Example: the row at
      /// position 2 leaves the index at 3, so focus goes to grid row 2.
      /// </summary>
      protected void CheckExtendedTable1G44( )
      {
         Gx_BScreen = 1;
         standaloneModal1G44( ) ;
         /* Using cursor T001G2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Grupos de Produtos'.");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx-1, 0));
         }
         A635CEGrpDes = T001G2_A635CEGrpDes[0];
         pr_default.close(0);
         /* Using cursor T001G3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'Sub-Grupo de Produtos'.");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx-1, 0));
         }
         A634CESgrDes = T001G3_A634CESgrDes[0];
         n634CESgrDes = T001G3_n634CESgrDes[0];
         pr_default.close(1);
         // Zero is accepted. Only values below zero raise the error, and focus goes to column 4.
         if ( ( A1012CECGSPrcDs < Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * % Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx-1, 4));
         }
      }

      protected void CloseExtendedTableCursors1G44( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable1G44( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the four-part key exists and sets RcdFound44 to match. No
      /// values are loaded.
      /// </summary>
      protected void GetKey1G44( )
      {
         /* Using cursor T001G83 */
         pr_default.execute(81, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound44 = 1;
         }
         else
         {
            RcdFound44 = 0;
         }
         pr_default.close(81);
      }

      /// <summary>
      /// Loads a row by key through cursor 3. On a match it snapshots the old values, clears
      /// non-key fields, copies the stored values and sets the Z* key fields. It then runs Load1G44
      /// with Gx_mode temporarily set to DSP and restores the caller's mode afterwards. On a miss
      /// it clears non-key fields and sets RcdFound44 to 0. In both cases K519CEGrpCod and
      /// K520CESgrCod record the resulting group and subgroup.
      /// </summary>
      protected void getByPrimaryKey1G44( )
      {
         /* Using cursor T001G5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(3) != 101) && ( T001G5_A1013CECGSCod[0] == A1013CECGSCod ) && ( T001G5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM1G44( 11) ;
            RcdFound44 = 1;
            InitializeNonKey1G44( ) ;
            A1011CECGSPerVd = T001G5_A1011CECGSPerVd[0];
            A1012CECGSPrcDs = T001G5_A1012CECGSPrcDs[0];
            A519CEGrpCod = T001G5_A519CEGrpCod[0];
            A520CESgrCod = T001G5_A520CESgrCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z1013CECGSCod = A1013CECGSCod;
            Z519CEGrpCod = A519CEGrpCod;
            Z520CESgrCod = A520CESgrCod;
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1G44( ) ;
            Load1G44( ) ;
            Gx_mode = sMode44;
         }
         else
         {
            RcdFound44 = 0;
            InitializeNonKey1G44( ) ;
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1G44( ) ;
            Gx_mode = sMode44;
         }
         K519CEGrpCod = A519CEGrpCod ;
         K520CESgrCod = A520CESgrCod ;
         pr_default.close(3);
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 2 re-reads the row by key. Status 103 is reported as
      /// GXM_lock. A missing row, or a value differing from its Z* snapshot, is reported as
      /// GXM_waschg. Example: the snapshot holds 5.00 and the stored percentage is now 7.50, so the
      /// write is refused. Cursor 2 stays open until EndLevel1G44 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1G44( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001G4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CECGS"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1011CECGSPerVd, T001G4_A1011CECGSPerVd[0]) != 0 ) || ( Z1012CECGSPrcDs != T001G4_A1012CECGSPrcDs[0] ) )
            {
               pushError(context.GetMessage("GXM_waschg", new Object[] {"CECGS"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts one row. The steps run in order and each runs only while AnyError is 0: validate
      /// hook, reference checks, Z* snapshot, concurrency check, confirm hook, insert hook and the
      /// write through cursor 82. After the write the "CECGS" table is marked updated in the smart
      /// cache. CloseExtendedTableCursors1G44 runs whatever the outcome.
      /// </summary>
      protected void Insert1G44( )
      {
         BeforeValidate1G44( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1G44( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1G44( 0) ;
            CheckOptimisticConcurrency1G44( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1G44( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1G44( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001G84 */
                     pr_default.execute(82, new Object[] {A1013CECGSCod, A1011CECGSPerVd, A1012CECGSPrcDs, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
                     pr_default.close(82);
                     dsDefault.SmartCacheProvider.SetUpdated("CECGS");
                     // A cursor status of 1 after the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(82) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load1G44( ) ;
            }
            EndLevel1G44( ) ;
         }
         CloseExtendedTableCursors1G44( ) ;
      }

      /// <summary>
      /// Updates one row's non-key fields through cursor 83. It follows the same guarded chain as
      /// Insert1G44 but does not call ZM1G44, so the Z* snapshot from when the row was loaded is
      /// what the concurrency check compares against.
      /// </summary>
      protected void Update1G44( )
      {
         BeforeValidate1G44( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1G44( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1G44( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1G44( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1G44( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001G85 */
                     pr_default.execute(83, new Object[] {A1011CECGSPerVd, A1012CECGSPrcDs, A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod});
                     pr_default.close(83);
                     dsDefault.SmartCacheProvider.SetUpdated("CECGS");
                     // Status 103 from the update is reported as a lock error on CECGS.
                     if ( (pr_default.getStatus(83) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CECGS"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1G44( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading the row refreshes the Z* snapshot to the just-written
                           // values. A later change in the same session then passes the
                           // concurrency check.
                           getByPrimaryKey1G44( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1G44( ) ;
         }
         CloseExtendedTableCursors1G44( ) ;
      }

      protected void DeferredUpdate1G44( )
      {
      }

      /// <summary>
      /// Deletes one row through cursor 84. It forces DLT mode, skips the reference checks and
      /// still runs the concurrency check and OnDeleteControls1G44. EndLevel1G44 runs in DLT mode
      /// so cursor 2 is closed, and the caller's mode is restored afterwards.
      /// </summary>
      protected void Delete1G44( )
      {
         Gx_mode = "DLT";
         BeforeValidate1G44( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1G44( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1G44( ) ;
            AfterConfirm1G44( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1G44( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001G86 */
                  pr_default.execute(84, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod});
                  pr_default.close(84);
                  dsDefault.SmartCacheProvider.SetUpdated("CECGS");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode44 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1G44( ) ;
         Gx_mode = sMode44;
      }

      /// <summary>
      /// Reloads the group description (cursor 85) and the subgroup description with its null flag
      /// (cursor 86) for the row being deleted.
      /// </summary>
      protected void OnDeleteControls1G44( )
      {
         standaloneModal1G44( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001G87 */
            pr_default.execute(85, new Object[] {A25CMEmpCod, A519CEGrpCod});
            A635CEGrpDes = T001G87_A635CEGrpDes[0];
            pr_default.close(85);
            /* Using cursor T001G88 */
            pr_default.execute(86, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            A634CESgrDes = T001G88_A634CESgrDes[0];
            n634CESgrDes = T001G88_n634CESgrDes[0];
            pr_default.close(86);
         }
      }

      /// <summary>
      /// Closes cursor 2, which only the concurrency check opens. That check never runs in INS
      /// mode, so INS mode is skipped here.
      /// </summary>
      protected void EndLevel1G44( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 87 for the current company and CECGSCod. Each row found supplies a group and
      /// subgroup pair in A519CEGrpCod and A520CESgrCod. ScanNext1G44 advances, and ScanEnd1G44
      /// closes the cursor.
      /// </summary>
      public void ScanStart1G44( )
      {
         /* Using cursor T001G89 */
         pr_default.execute(87, new Object[] {A25CMEmpCod, A1013CECGSCod});
         RcdFound44 = 0;
         if ( (pr_default.getStatus(87) != 101) )
         {
            RcdFound44 = 1;
            A519CEGrpCod = T001G89_A519CEGrpCod[0];
            A520CESgrCod = T001G89_A520CESgrCod[0];
         }
      }

      protected void ScanNext1G44( )
      {
         pr_default.readNext(87);
         RcdFound44 = 0;
         if ( (pr_default.getStatus(87) != 101) )
         {
            RcdFound44 = 1;
            A519CEGrpCod = T001G89_A519CEGrpCod[0];
            A520CESgrCod = T001G89_A520CESgrCod[0];
         }
      }

      protected void ScanEnd1G44( )
      {
         pr_default.close(87);
      }

      protected void AfterConfirm1G44( )
      {
      }

      protected void BeforeInsert1G44( )
      {
      }

      protected void BeforeUpdate1G44( )
      {
      }

      protected void BeforeDelete1G44( )
      {
      }

      protected void BeforeComplete1G44( )
      {
      }

      /// <summary>
      /// Empty hook, called first by insert, update, delete and confirm for each row. Setting
      /// AnyError here stops that row.
      /// </summary>
      protected void BeforeValidate1G44( )
      {
      }

      /// <summary>
      /// Makes all six grid columns, indexes 0 to 5, read-only.
      /// </summary>
      protected void DisableAttributes1G44( )
      {
         subGridelement1.getColumn(0).setEnabled(0);
         subGridelement1.getColumn(1).setEnabled(0);
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(3).setEnabled(0);
         subGridelement1.getColumn(4).setEnabled(0);
         subGridelement1.getColumn(5).setEnabled(0);
      }

      protected void AddRow1G44( )
      {
         loadToBuffer27( ) ;
      }

      /// <summary>
      /// Takes the grid element at the current index, copies its cells into the A* fields and then
      /// advances the index. After a call, nGXsfl_27_idx points one past the row just read.
      /// </summary>
      protected void ReadRow1G44( )
      {
         this.subttce04c__gridelement1 = (subttce04c__gridelement1)subGridelement1.getElementAt(nGXsfl_27_idx);
         subfileToVariables27( ) ;
         nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
      }

      /// <summary>
      /// Runs validation only, with no writes. First the header is checked: delete controls in DLT
      /// mode, reference checks otherwise. If that is clean, every row is checked through
      /// CONFIRM_1G44. On success it saves the Enter button's bitmap and tooltip and sets
      /// IsConfirmed. Gx_mode is restored whether or not the rows pass.
      /// </summary>
      protected void CONFIRM_1G0( )
      {
         BeforeValidate1G22( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1G22( ) ;
            }
            else
            {
               CheckExtendedTable1G22( ) ;
               CloseExtendedTableCursors1G22( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            sMode22 = Gx_mode;
            CONFIRM_1G44( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode22;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode22;
         }
      }

      /// <summary>
      /// Validates rows with the same classification as ProcessNestedLevel1G44 but writes nothing.
      /// A new row whose key already exists raises GXM_noupdate. A deleted row is loaded and its
      /// delete controls are run. A changed row gets the reference checks. A loaded row whose key
      /// has vanished raises GXM_recdeleted unless it is marked deleted. Each clean insert or
      /// update sets IsConfirmed again.
      /// </summary>
      protected void CONFIRM_1G44( )
      {
         nGXsfl_27_idx = 0;
         while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
         {
            ReadRow1G44( ) ;
            if ( ( subttce04c__gridelement1.isLoaded() != 0 ) || ( subttce04c__gridelement1.isChanged() != 0 ) )
            {
               GetKey1G44( ) ;
               if ( ( subttce04c__gridelement1.isLoaded() == 0 ) && ( subttce04c__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound44 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate1G44( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1G44( ) ;
                        CloseExtendedTableCursors1G44( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(dynCECGSCod);
                  }
               }
               else
               {
                  if ( RcdFound44 != 0 )
                  {
                     if ( ( subttce04c__gridelement1.isDeleted() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey1G44( ) ;
                        Load1G44( ) ;
                        BeforeValidate1G44( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1G44( ) ;
                        }
                     }
                     else
                     {
                        if ( ( subttce04c__gridelement1.isChanged() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate1G44( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1G44( ) ;
                              CloseExtendedTableCursors1G44( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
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
                     if ( ( subttce04c__gridelement1.isDeleted() == 0 ) )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(dynCECGSCod);
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Rebuilds the dynCECGSCod combo for the given company. The parameter hides the field of the
      /// same name. Items are read from the two parallel lists with 1-based positions, so the loop
      /// runs from 1 to Count inclusive. Each code string is parsed back to a number with "." as
      /// the decimal separator.
      /// </summary>
      protected void GXACECGSCOD_html1G22( short A25CMEmpCod )
      {
         short gxdynajaxvalue;
         GXDLACECGSCOD_data1G22( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCECGSCod.getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox)dynCECGSCod.getGXComponent()).addItem(gxdynajaxvalue, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears and refills the code and description lists from cursor 88 for the company. The two
      /// lists stay aligned by position. Example: code 7 is formatted to width 4 with no decimals
      /// as "   7" and left-trimmed to "7", which GXACECGSCOD_html1G22 parses back to 7.
      /// </summary>
      protected void GXDLACECGSCOD_data1G22( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001G90 */
         pr_default.execute(88, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(88) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001G90_A1014CRTipCod[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001G90_A1015CRTipDes[0]));
            pr_default.readNext(88);
         }
         pr_default.close(88);
      }

      /// <summary>
      /// The exitExecuted flag ensures the user exit event E141G2 runs at most once. After it, open
      /// cursors are closed and application and base cleanup run. Database connections are closed
      /// only when IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            /* Execute user event: E141G2 */
            E141G2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 3, 85, 86 and 5, which are opened in the row and header flows.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(85);
         pr_default.close(86);
         pr_default.close(5);
      }

   }

}
