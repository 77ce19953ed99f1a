/*
 * Saves the rows of grid subGrd_1 as CMFil records inside one transaction. ProcessLevel3V22 calls
 * ProcessNestedLevel3V9, which reads each grid row and uses its loaded, changed and deleted flags
 * to run Insert3V9, Update3V9 or Delete3V9. Each of those runs validation, then an optimistic
 * concurrency check against the Z copies kept by ZM3V9, then a cursor on pr_default. EndLevel3V22
 * then commits the TTCM12E data stores or rolls them back. The steps share Gx_mode, AnyError,
 * RcdFound9 and the paired A and Z fields, so their order matters.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   public partial class ttcm12e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Only rows flagged loaded or changed are saved. A row that is not loaded and not deleted is
      /// inserted. For any other row, GetKey3V9 decides: if the record exists, a loaded and deleted
      /// row is deleted, and a loaded and changed row is updated. If the record is missing and the
      /// row is not deleted, a GXM_recdeleted error is raised. Example: loaded=1, changed=1,
      /// deleted=0 with RcdFound9=1 gives UPD.
      /// </summary>
      protected void ProcessNestedLevel3V9( )
      {
         nGXsfl_25_idx = 0;
         // This method's own body never changes the index, so the loop ends only when the calls
         // inside it move nGXsfl_25_idx up to the item count.
         while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
         {
            ReadRow3V9( ) ;
            if ( ( this.subttcm12e__grd_1.isLoaded() != 0 ) || ( this.subttcm12e__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModal3V9( ) ;
               // Sets RcdFound9, which every non-insert branch below relies on.
               GetKey3V9( ) ;
               if ( ( this.subttcm12e__grd_1.isLoaded() == 0 ) && ( this.subttcm12e__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert3V9( ) ;
               }
               else
               {
                  // A loaded, deleted row whose record is already gone falls through with no
                  // action and no error, because the error below needs isDeleted to be 0.
                  if ( RcdFound9 != 0 )
                  {
                     if ( ( this.subttcm12e__grd_1.isDeleted() != 0 ) && ( this.subttcm12e__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete3V9( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcm12e__grd_1.isChanged() != 0 ) && ( this.subttcm12e__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update3V9( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcm12e__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                        AnyError = 1 ;
                        // Error focus goes to column 0 of the grid row at nGXsfl_25_idx-1.
                        setNextFocus((com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, (int)(nGXsfl_25_idx-1), 0)) ;
                     }
                  }
               }
            }
         }
         // Ends the grid load pass after every row is processed, even when some rows raised
         // errors.
         subGrd_1.endLoad(new subttcm12e__grd_1());
      }

      protected void ProcessLevel3V22( )
      {
         // The nested pass overwrites Gx_mode with INS, UPD or DLT for each row, so the mode is
         // saved here and restored afterwards.
         sMode22 = Gx_mode ;
         ProcessNestedLevel3V9( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode22 ;
      }

      /// <summary>
      /// Cursor 2 is closed except in insert mode. BeforeComplete3V22 runs only while AnyError is
      /// 0. The data stores named TTCM12E are committed only when both AnyError and sanomodError
      /// are zero; in every other case they are rolled back.
      /// </summary>
      protected void EndLevel3V22( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3V22( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCM12E");
            // trnEnded is set only on the commit path; the rollback branch leaves it unchanged.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCM12E");
            // After a rollback, each grid row's key is looked up again with cursor 1. This resets
            // its Z values to what the store now holds, or to the current values in insert mode,
            // so later concurrency checks compare against the rolled-back state.
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
            {
               ReadRow3V9( ) ;
               /* Using cursor T003V3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
               // A row counts as found only when the status is not 101 and the returned
               // A25CMEmpCod equals the current one.
               if ( (pr_default.getStatus(1) != 101) && ( T003V3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2153CMFilPthRe = T003V3_A2153CMFilPthRe[0];
                     Z2154CMFilPthEn = T003V3_A2154CMFilPthEn[0];
                     Z790CMFilNomFa = T003V3_A790CMFilNomFa[0];
                     Z1859CMFilSisId = T003V3_A1859CMFilSisId[0];
                     Z2155CMFilSenSu = T003V3_A2155CMFilSenSu[0];
                  }
                  else
                  {
                     Z2153CMFilPthRe = A2153CMFilPthRe;
                     Z2154CMFilPthEn = A2154CMFilPthEn;
                     Z790CMFilNomFa = A790CMFilNomFa;
                     Z1859CMFilSisId = A1859CMFilSisId;
                     Z2155CMFilSenSu = A2155CMFilSenSu;
                  }
                  variablesToSubfile25( ) ;
               }
               // Cursor 1 is closed on every pass so the next row's execute starts on a closed
               // cursor.
               pr_default.close(1);
            }
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Start, Next and End form a scan over cursor 77 keyed by A25CMEmpCod. Call ScanStart3V22,
      /// then ScanNext3V22 while RcdFound22 is 1, then ScanEnd3V22 to close the cursor. RcdFound22
      /// is 1 whenever the status is not 101.
      /// </summary>
      public void ScanStart3V22( )
      {
         pr_default.execute(77, new Object[] {A25CMEmpCod});
         RcdFound22 = 0 ;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound22 = 1 ;
         }
      }

      protected void ScanNext3V22( )
      {
         pr_default.readNext(77);
         RcdFound22 = 0 ;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound22 = 1 ;
         }
      }

      protected void ScanEnd3V22( )
      {
         pr_default.close(77);
      }

      /// <summary>
      /// These hooks are empty, but callers still test AnyError after them, so code placed here can
      /// stop the save by setting AnyError.
      /// </summary>
      protected void AfterConfirm3V22( )
      {
      }

      protected void BeforeInsert3V22( )
      {
      }

      protected void BeforeUpdate3V22( )
      {
      }

      protected void BeforeDelete3V22( )
      {
      }

      protected void BeforeComplete3V22( )
      {
      }

      protected void BeforeValidate3V22( )
      {
      }

      /// <summary>
      /// Makes these edit fields read-only by setting their enabled flag to 0.
      /// </summary>
      protected void DisableAttributes3V22( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      protected void ZM3V9( short GX_JID )
      {
         // For GX_JID 9 or 0, the old non-key values come from the T003V3 buffer. In insert mode
         // no stored row exists yet, so the current A values are used instead.
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2153CMFilPthRe = T003V3_A2153CMFilPthRe[0];
               Z2154CMFilPthEn = T003V3_A2154CMFilPthEn[0];
               Z790CMFilNomFa = T003V3_A790CMFilNomFa[0];
               Z1859CMFilSisId = T003V3_A1859CMFilSisId[0];
               Z2155CMFilSenSu = T003V3_A2155CMFilSenSu[0];
            }
            else
            {
               Z2153CMFilPthRe = A2153CMFilPthRe;
               Z2154CMFilPthEn = A2154CMFilPthEn;
               Z790CMFilNomFa = A790CMFilNomFa;
               Z1859CMFilSisId = A1859CMFilSisId;
               Z2155CMFilSenSu = A2155CMFilSenSu;
            }
         }
         // For -9, the keys and all non-key values are copied from the current A fields. Any other
         // GX_JID changes nothing.
         if ( GX_JID == -9 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2153CMFilPthRe = A2153CMFilPthRe;
            Z2154CMFilPthEn = A2154CMFilPthEn;
            Z790CMFilNomFa = A790CMFilNomFa;
            Z1859CMFilSisId = A1859CMFilSisId;
            Z2155CMFilSenSu = A2155CMFilSenSu;
         }
      }

      protected void standaloneNotModal3V9( )
      {
      }

      protected void standaloneModal3V9( )
      {
      }

      /// <summary>
      /// Reads the non-key values via cursor 78 into the A fields and snapshots them as Z through
      /// ZM3V9(-9). When no row comes back, RcdFound9 and the A fields keep their previous values.
      /// </summary>
      protected void Load3V9( )
      {
         /* Using cursor T003V80 */
         pr_default.execute(78, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound9 = 1 ;
            A2153CMFilPthRe = T003V80_A2153CMFilPthRe[0];
            A2154CMFilPthEn = T003V80_A2154CMFilPthEn[0];
            A790CMFilNomFa = T003V80_A790CMFilNomFa[0];
            A1859CMFilSisId = T003V80_A1859CMFilSisId[0];
            A2155CMFilSenSu = T003V80_A2155CMFilSenSu[0];
            ZM3V9( -9) ;
         }
         pr_default.close(78);
         OnLoadActions3V9( ) ;
      }

      protected void OnLoadActions3V9( )
      {
      }

      /// <summary>
      /// The only rule checked: A790CMFilNomFa must not be empty after a right-trim, so a name made
      /// only of spaces also fails. Error focus goes to column 1 of the current row.
      /// </summary>
      protected void CheckExtendedTable3V9( )
      {
         Gx_BScreen = 1;
         standaloneModal3V9( ) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A790CMFilNomFa)) )
         {
            pushError( "* E R R O * Nome Fantasia Inválido !!! ");
            AnyError = 1 ;
            setNextFocus((com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, (int)(nGXsfl_25_idx-1), 1)) ;
         }
      }

      protected void CloseExtendedTableCursors3V9( )
      {
      }

      protected void enableDisable3V9( )
      {
      }

      /// <summary>
      /// This is an existence check only: it sets RcdFound9 from cursor 79's status without copying
      /// any fields.
      /// </summary>
      protected void GetKey3V9( )
      {
         /* Using cursor T003V81 */
         pr_default.execute(79, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound9 = 1 ;
         }
         else
         {
            RcdFound9 = 0 ;
         }
         pr_default.close(79);
      }

      /// <summary>
      /// Loads the row for the current key via cursor 1. When it is found, ZM3V9(9) captures the
      /// old values from the buffer before they are copied into the A fields, and Load3V9 runs in
      /// DSP mode. Gx_mode is saved in sMode9 and restored in both branches.
      /// </summary>
      protected void getByPrimaryKey3V9( )
      {
         /* Using cursor T003V3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(1) != 101) && ( T003V3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM3V9( 9) ;
            RcdFound9 = 1 ;
            InitializeNonKey3V9( ) ;
            A26CMFilCod = T003V3_A26CMFilCod[0];
            n26CMFilCod = T003V3_n26CMFilCod[0];
            A2153CMFilPthRe = T003V3_A2153CMFilPthRe[0];
            A2154CMFilPthEn = T003V3_A2154CMFilPthEn[0];
            A790CMFilNomFa = T003V3_A790CMFilNomFa[0];
            A1859CMFilSisId = T003V3_A1859CMFilSisId[0];
            A2155CMFilSenSu = T003V3_A2155CMFilSenSu[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3V9( ) ;
            Load3V9( ) ;
            Gx_mode = sMode9;
         }
         else
         {
            RcdFound9 = 0 ;
            InitializeNonKey3V9( ) ;
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3V9( ) ;
            Gx_mode = sMode9;
         }
         // K26CMFilCod always receives the final A26CMFilCod, whether or not a row was found.
         K26CMFilCod = A26CMFilCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise the row is re-read with cursor 0. Status 103 raises
      /// GXM_lock. Status 101, or any of the five non-key strings differing from its Z copy, raises
      /// GXM_waschg. Example: Z790CMFilNomFa "A" against stored "B" makes StrCmp nonzero and flags
      /// the change.
      /// </summary>
      protected void CheckOptimisticConcurrency3V9( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003V2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2153CMFilPthRe, T003V2_A2153CMFilPthRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2154CMFilPthEn, T003V2_A2154CMFilPthEn[0]) != 0 ) || ( StringUtil.StrCmp(Z790CMFilNomFa, T003V2_A790CMFilNomFa[0]) != 0 ) || ( StringUtil.StrCmp(Z1859CMFilSisId, T003V2_A1859CMFilSisId[0]) != 0 ) || ( StringUtil.StrCmp(Z2155CMFilSenSu, T003V2_A2155CMFilSenSu[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMFil"}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// The chain stops at the first step that sets AnyError. ZM3V9(0) snapshots the current A
      /// values, because the mode is INS. Cursor 80 receives the key fields first, then the five
      /// non-key fields.
      /// </summary>
      protected void Insert3V9( )
      {
         BeforeValidate3V9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3V9( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3V9( 0) ;
            CheckOptimisticConcurrency3V9( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3V9( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3V9( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003V82 */
                     pr_default.execute(80, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2153CMFilPthRe, A2154CMFilPthEn, A790CMFilNomFa, A1859CMFilSisId, A2155CMFilSenSu});
                     pr_default.close(80);
                     // SetUpdated marks CMFil as changed in the smart cache after the write,
                     // before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                     if ( (pr_default.getStatus(80) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached only when the concurrency check failed; Load3V9 re-reads the stored
               // values into the A fields.
               Load3V9( ) ;
            }
            // EndLevel3V9 runs whenever validation passed, whether or not the write succeeded.
            EndLevel3V9( ) ;
         }
         CloseExtendedTableCursors3V9( ) ;
      }

      /// <summary>
      /// Works like Insert3V9 but without calling ZM3V9, so the concurrency check compares against
      /// the Z values from the last load. Cursor 81 takes the five non-key fields first and the key
      /// fields last.
      /// </summary>
      protected void Update3V9( )
      {
         BeforeValidate3V9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3V9( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3V9( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3V9( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3V9( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003V83 */
                     pr_default.execute(81, new Object[] {A2153CMFilPthRe, A2154CMFilPthEn, A790CMFilNomFa, A1859CMFilSisId, A2155CMFilSenSu, A25CMEmpCod, n26CMFilCod, A26CMFilCod});
                     pr_default.close(81);
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                     if ( (pr_default.getStatus(81) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate3V9( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is reloaded, which refreshes both
                           // the A and the Z values.
                           getByPrimaryKey3V9( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel3V9( ) ;
         }
         CloseExtendedTableCursors3V9( ) ;
      }

      protected void DeferredUpdate3V9( )
      {
      }

      /// <summary>
      /// Delete skips CheckExtendedTable3V9, so a blank name does not block deletion.
      /// OnDeleteControls3V9 runs before AfterConfirm3V9, and cursor 82 deletes by key only.
      /// </summary>
      protected void Delete3V9( )
      {
         Gx_mode = "DLT";
         BeforeValidate3V9( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3V9( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3V9( ) ;
            AfterConfirm3V9( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3V9( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003V84 */
                  pr_default.execute(82, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
                  pr_default.close(82);
                  dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel3V9 runs in DLT mode whatever the error state, and Gx_mode is then restored to
         // the value saved in sMode9.
         sMode9 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3V9( ) ;
         Gx_mode = sMode9;
      }
   }

}
