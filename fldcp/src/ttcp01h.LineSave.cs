/*
 * Maintains the grid rows of the CPMovI table, each identified by company, branch, movement date,
 * sequence, origin and code. A row is read by key into the A fields, with its key copied into the
 * Z and K fields. Before a row is updated or deleted, the Z copies are compared with the stored
 * values. Insert, update and delete each run a chain of hooks and checks, and the first failure
 * stops the chain by setting AnyError. The confirm routines check the parent level first, then
 * walk the grid rows and pick an action for each one. Gx_mode is shared state that several methods
 * switch temporarily and then restore.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcp01h : com.genexus.ui.GXTransaction
   {
      public override void cleanup( )
      {
         // The exitExecuted flag makes E154X2 run at most once, even if cleanup is called again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E154X2 ();
         }
         // Cursors 2 and 4 are closed here whether or not E154X2 ran.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this object is the top-level program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
      }

      /// <summary>
      /// Runs cursor 2 with the six-part key and sets RcdFound154 to 1 if a row is found, otherwise
      /// to 0; in both cases it ends by refreshing the K key copies and closing cursor 2.
      /// </summary>
      protected void getByPrimaryKey4X154( )
      {
         /* Using cursor T004X4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
         // Status 101 is treated as no row. The match test compares only date, sequence, company
         // and branch with the current A values.
         if ( (pr_default.getStatus(2) != 101) && ( T004X4_A681CPMovDta[0] == A681CPMovDta ) && ( T004X4_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004X4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004X4_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // ZM4X154 is called with 15 before any A field is overwritten from the cursor buffers.
            ZM4X154( 15) ;
            RcdFound154 = 1;
            InitializeNonKey4X154( ) ;
            A2570CPMovIOrg = T004X4_A2570CPMovIOrg[0];
            A2571CPMovICod = T004X4_A2571CPMovICod[0];
            A2549CPMovIVlr = T004X4_A2549CPMovIVlr[0];
            A2550CPMovIAux1 = T004X4_A2550CPMovIAux1[0];
            A2551CPMovIAux2 = T004X4_A2551CPMovIAux2[0];
            A2552CPMovIAux3 = T004X4_A2552CPMovIAux3[0];
            A2553CPMovICST = T004X4_A2553CPMovICST[0];
            A2554CPMovIPI1 = T004X4_A2554CPMovIPI1[0];
            A2555CPMovIPI2 = T004X4_A2555CPMovIPI2[0];
            A2556CPMovIPI3 = T004X4_A2556CPMovIPI3[0];
            A2557CPMovIPI4 = T004X4_A2557CPMovIPI4[0];
            A2558CPMovIPI5 = T004X4_A2558CPMovIPI5[0];
            A2559CPMovIBI1 = T004X4_A2559CPMovIBI1[0];
            A2560CPMovIBI2 = T004X4_A2560CPMovIBI2[0];
            A2561CPMovIBI3 = T004X4_A2561CPMovIBI3[0];
            A2562CPMovIBI4 = T004X4_A2562CPMovIBI4[0];
            A2563CPMovIBI5 = T004X4_A2563CPMovIBI5[0];
            A2564CPMovIVI1 = T004X4_A2564CPMovIVI1[0];
            A2565CPMovIVI2 = T004X4_A2565CPMovIVI2[0];
            A2566CPMovIVI3 = T004X4_A2566CPMovIVI3[0];
            A2567CPMovIVI4 = T004X4_A2567CPMovIVI4[0];
            A2568CPMovIVI5 = T004X4_A2568CPMovIVI5[0];
            A2569CPMovIPer = T004X4_A2569CPMovIPer[0];
            // The key is copied to the Z fields so that later concurrency checks and writes can
            // use the key that was actually read.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2570CPMovIOrg = A2570CPMovIOrg;
            Z2571CPMovICod = A2571CPMovICod;
            // Load4X154 runs in DSP mode, and the caller's mode is restored right after it.
            sMode154 = Gx_mode;
            Gx_mode = "DSP";
            Load4X154( ) ;
            Gx_mode = sMode154;
         }
         else
         {
            RcdFound154 = 0;
            // When no row is found, the non-key fields are reset and the standalone logic runs,
            // also in DSP mode.
            InitializeNonKey4X154( ) ;
            sMode154 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal4X154( ) ;
            Gx_mode = sMode154;
         }
         // The K fields record the key as it stands after the lookup, found or not.
         K2570CPMovIOrg = A2570CPMovIOrg;
         K2571CPMovICod = A2571CPMovICod;
         pr_default.close(2);
      }

      /// <summary>
      /// Does nothing in INS mode. In any other mode it reads the row again through cursor 1 and
      /// reports GXM_lock on status 103, or GXM_waschg if the row is gone (status 101) or any
      /// non-key value differs from its Z copy.
      /// </summary>
      protected void CheckOptimisticConcurrency4X154( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004X3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CPMovI"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split into groups, and Gx_longc carries a true result forward
               // into each later group. For example, a mismatch on CPMovIPI2 makes every later
               // test true, so the final test reports GXM_waschg.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z2549CPMovIVlr != T004X3_A2549CPMovIVlr[0] ) || ( StringUtil.StrCmp(Z2550CPMovIAux1, T004X3_A2550CPMovIAux1[0]) != 0 ) || ( StringUtil.StrCmp(Z2551CPMovIAux2, T004X3_A2551CPMovIAux2[0]) != 0 ) || ( Z2552CPMovIAux3 != T004X3_A2552CPMovIAux3[0] ) || ( StringUtil.StrCmp(Z2553CPMovICST, T004X3_A2553CPMovICST[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2554CPMovIPI1 != T004X3_A2554CPMovIPI1[0] ) || ( Z2555CPMovIPI2 != T004X3_A2555CPMovIPI2[0] ) || ( Z2556CPMovIPI3 != T004X3_A2556CPMovIPI3[0] ) || ( Z2557CPMovIPI4 != T004X3_A2557CPMovIPI4[0] ) || ( Z2558CPMovIPI5 != T004X3_A2558CPMovIPI5[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2559CPMovIBI1 != T004X3_A2559CPMovIBI1[0] ) || ( Z2560CPMovIBI2 != T004X3_A2560CPMovIBI2[0] ) || ( Z2561CPMovIBI3 != T004X3_A2561CPMovIBI3[0] ) || ( Z2562CPMovIBI4 != T004X3_A2562CPMovIBI4[0] ) || ( Z2563CPMovIBI5 != T004X3_A2563CPMovIBI5[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2564CPMovIVI1 != T004X3_A2564CPMovIVI1[0] ) || ( Z2565CPMovIVI2 != T004X3_A2565CPMovIVI2[0] ) || ( Z2566CPMovIVI3 != T004X3_A2566CPMovIVI3[0] ) || ( Z2567CPMovIVI4 != T004X3_A2567CPMovIVI4[0] ) || ( Z2568CPMovIVI5 != T004X3_A2568CPMovIVI5[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2569CPMovIPer != T004X3_A2569CPMovIPer[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CPMovI"}) );
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0. BeforeValidate and CheckExtendedTable come
      /// first, then the concurrency check, AfterConfirm, BeforeInsert and the insert itself.
      /// </summary>
      protected void Insert4X154( )
      {
         BeforeValidate4X154( ) ;
         if ( AnyError == 0 )
         {
            // CheckExtendedTable4X154 is skipped once an error is set, but
            // CloseExtendedTableCursors4X154 at the end of the method always runs.
            CheckExtendedTable4X154( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4X154( 0) ;
            // This check does its work only when Gx_mode is not INS. Insert4X154 leaves the mode
            // as the caller set it.
            CheckOptimisticConcurrency4X154( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4X154( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4X154( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004X22 */
                     pr_default.execute(20, new Object[] {A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod, A2549CPMovIVlr, A2550CPMovIAux1, A2551CPMovIAux2, A2552CPMovIAux3, A2553CPMovICST, A2554CPMovIPI1, A2555CPMovIPI2, A2556CPMovIPI3, A2557CPMovIPI4, A2558CPMovIPI5, A2559CPMovIBI1, A2560CPMovIBI2, A2561CPMovIBI3, A2562CPMovIBI4, A2563CPMovIBI5, A2564CPMovIVI1, A2565CPMovIVI2, A2566CPMovIVI3, A2567CPMovIVI4, A2568CPMovIVI5, A2569CPMovIPer, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(20);
                     // The CPMovI table is marked as updated in the smart cache right after the
                     // write.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
                     // A status of 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new object[] {}) );
                        AnyError = 1;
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
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded again with Load4X154, so the
               // user sees the values as they stand now.
               Load4X154( ) ;
            }
            // EndLevel4X154 closes cursor 1 unless the mode is INS, which pairs with the cursor
            // the concurrency check opens.
            EndLevel4X154( ) ;
         }
         CloseExtendedTableCursors4X154( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as Insert4X154, then writes through cursor 21.
      /// </summary>
      protected void Update4X154( )
      {
         BeforeValidate4X154( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4X154( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4X154( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4X154( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4X154( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004X23 */
                     pr_default.execute(21, new Object[] {A2549CPMovIVlr, A2550CPMovIAux1, A2551CPMovIAux2, A2552CPMovIAux3, A2553CPMovICST, A2554CPMovIPI1, A2555CPMovIPI2, A2556CPMovIPI3, A2557CPMovIPI4, A2558CPMovIPI5, A2559CPMovIBI1, A2560CPMovIBI2, A2561CPMovIBI3, A2562CPMovIBI4, A2563CPMovIBI5, A2564CPMovIVI1, A2565CPMovIVI2, A2566CPMovIVI3, A2567CPMovIVI4, A2568CPMovIVI5, A2569CPMovIPer, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
                     // Status 103 from the update cursor is reported as GXM_lock.
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CPMovI"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate4X154( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful write, the row is read again by key, which
                           // refreshes the A, Z and K fields and RcdFound154.
                           getByPrimaryKey4X154( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel4X154( ) ;
         }
         CloseExtendedTableCursors4X154( ) ;
      }

      protected void DeferredUpdate4X154( )
      {
      }

      /// <summary>
      /// Forces DLT mode before validating, so the concurrency check always reads through cursor 1
      /// and EndLevel4X154 always closes it.
      /// </summary>
      protected void Delete4X154( )
      {
         Gx_mode = "DLT";
         BeforeValidate4X154( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4X154( ) ;
         }
         if ( AnyError == 0 )
         {
            // The delete controls run only after the concurrency check has passed. They call
            // standaloneModal4X154.
            OnDeleteControls4X154( ) ;
            AfterConfirm4X154( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4X154( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004X24 */
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2570CPMovIOrg, A2571CPMovICod});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMovI");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel4X154 runs with Gx_mode set to DLT, and the value held before that call is put
         // back afterwards.
         sMode154 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4X154( ) ;
         Gx_mode = sMode154;
      }

      protected void OnDeleteControls4X154( )
      {
         standaloneModal4X154( ) ;
      }

      protected void EndLevel4X154( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 23 on the four-part parent key (company, branch, date, sequence). When a row
      /// is found it sets RcdFound154 to 1 and loads that row's origin and code. ScanNext4X154
      /// advances the same cursor and ScanEnd4X154 closes it.
      /// </summary>
      public void ScanStart4X154( )
      {
         /* Using cursor T004X25 */
         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound154 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound154 = 1;
            A2570CPMovIOrg = T004X25_A2570CPMovIOrg[0];
            A2571CPMovICod = T004X25_A2571CPMovICod[0];
         }
      }

      /// <summary>
      /// RcdFound154 is reset to 0 before each step, so it drops to 0 once status 101 shows the
      /// rows are exhausted.
      /// </summary>
      protected void ScanNext4X154( )
      {
         /* Scan next routine */
         pr_default.readNext(23);
         RcdFound154 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound154 = 1;
            A2570CPMovIOrg = T004X25_A2570CPMovIOrg[0];
            A2571CPMovICod = T004X25_A2571CPMovICod[0];
         }
      }

      protected void ScanEnd4X154( )
      {
         pr_default.close(23);
      }

      protected void AfterConfirm4X154( )
      {
      }

      protected void BeforeInsert4X154( )
      {
      }

      protected void BeforeUpdate4X154( )
      {
      }

      protected void BeforeDelete4X154( )
      {
      }

      protected void BeforeComplete4X154( )
      {
      }

      protected void BeforeValidate4X154( )
      {
      }

      /// <summary>
      /// Turns off editing for all 23 grid columns, indexes 0 through 22.
      /// </summary>
      protected void DisableAttributes4X154( )
      {
         subGrd_1.getColumn(0).setEnabled(0);
         subGrd_1.getColumn(1).setEnabled(0);
         subGrd_1.getColumn(2).setEnabled(0);
         subGrd_1.getColumn(3).setEnabled(0);
         subGrd_1.getColumn(4).setEnabled(0);
         subGrd_1.getColumn(5).setEnabled(0);
         subGrd_1.getColumn(6).setEnabled(0);
         subGrd_1.getColumn(7).setEnabled(0);
         subGrd_1.getColumn(8).setEnabled(0);
         subGrd_1.getColumn(9).setEnabled(0);
         subGrd_1.getColumn(10).setEnabled(0);
         subGrd_1.getColumn(11).setEnabled(0);
         subGrd_1.getColumn(12).setEnabled(0);
         subGrd_1.getColumn(13).setEnabled(0);
         subGrd_1.getColumn(14).setEnabled(0);
         subGrd_1.getColumn(15).setEnabled(0);
         subGrd_1.getColumn(16).setEnabled(0);
         subGrd_1.getColumn(17).setEnabled(0);
         subGrd_1.getColumn(18).setEnabled(0);
         subGrd_1.getColumn(19).setEnabled(0);
         subGrd_1.getColumn(20).setEnabled(0);
         subGrd_1.getColumn(21).setEnabled(0);
         subGrd_1.getColumn(22).setEnabled(0);
      }

      protected void AddRow4X154( )
      {
         loadToBuffer35( ) ;
      }

      /// <summary>
      /// Loads the grid element at nGXsfl_35_idx into the variables and moves the index forward by
      /// one. The loop in CONFIRM_4X154 depends on this step to end.
      /// </summary>
      protected void ReadRow4X154( )
      {
         this.subttcp01h__grd_1 = (subttcp01h__grd_1) ((com.genexus.ui.GXSubfileBase)subGrd_1).getElementAt(nGXsfl_35_idx) ;
         subfileToVariables35( ) ;
         nGXsfl_35_idx = ((short)(((nGXsfl_35_idx) + 1))) ;
      }

      /// <summary>
      /// Validates the parent level (151) first: in DLT mode only its delete controls run,
      /// otherwise its extended-table checks run. The grid rows are confirmed only if there are no
      /// errors.
      /// </summary>
      protected void CONFIRM_4X0( )
      {
         BeforeValidate4X151( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4X151( ) ;
            }
            else
            {
               CheckExtendedTable4X151( ) ;
               CloseExtendedTableCursors4X151( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The parent mode is saved because CONFIRM_4X154 sets Gx_mode to INS, UPD or DLT for
            // each row. It is restored whether or not the rows pass.
            sMode151 = Gx_mode;
            CONFIRM_4X154( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode151;
               // On success, the enter button's current bitmap and tooltip are saved and
               // IsConfirmed is set to 1.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode151;
         }
      }

      /// <summary>
      /// Walks every grid row from index 0 and skips rows that are neither loaded nor changed. For
      /// each remaining row, the loaded, changed and deleted flags together with RcdFound154 (as
      /// left by GetKey4X154) decide whether it is checked as an insert, update or delete, or
      /// rejected.
      /// </summary>
      protected void CONFIRM_4X154( )
      {
         nGXsfl_35_idx = 0;
         while ( nGXsfl_35_idx < subGrd_1.getItemCount() )
         {
            ReadRow4X154( ) ;
            if ( ( this.subttcp01h__grd_1.isLoaded() != 0 ) || ( this.subttcp01h__grd_1.isChanged() != 0 ) )
            {
               GetKey4X154( ) ;
               // A row that is not loaded and not deleted is new. Its key must not exist yet: for
               // example, a row added in the grid whose key is absent is validated in INS mode,
               // and one whose key is already stored gets GXM_noupdate.
               if ( ( this.subttcp01h__grd_1.isLoaded() == 0 ) && ( this.subttcp01h__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound154 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate4X154( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable4X154( ) ;
                        CloseExtendedTableCursors4X154( ) ;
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
                     pushError( context.GetMessage( "GXM_noupdate", new object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCPMovDta);
                  }
               }
               else
               {
                  // A loaded row, or a row marked deleted, is handled here. It is deleted if
                  // marked, validated as an update if changed, and left alone otherwise.
                  if ( RcdFound154 != 0 )
                  {
                     if ( this.subttcp01h__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // For a deletion, the row is read again by key and loaded so that the
                        // delete controls see the stored values.
                        getByPrimaryKey4X154( ) ;
                        Load4X154( ) ;
                        BeforeValidate4X154( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls4X154( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcp01h__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate4X154( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable4X154( ) ;
                              CloseExtendedTableCursors4X154( ) ;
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
                     // If the key no longer exists and the row is not marked deleted,
                     // GXM_recdeleted is reported. A deleted row whose key is already gone is
                     // passed over silently.
                     if ( this.subttcp01h__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {}) );
                        AnyError = 1;
                        setNextFocus( edtCPMovDta);
                     }
                  }
               }
            }
         }
         // endLoad is called once, after the loop has visited every row.
         subGrd_1.endLoad();
      }
   }

}
