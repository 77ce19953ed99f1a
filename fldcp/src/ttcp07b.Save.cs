/*
 * Saves the ttcp07b form (a GXTransaction). The Enter and Delete buttons read Gx_mode and compare
 * the key fields (A*) with the values from the last read (Z*), then choose to insert, update,
 * delete or report an error. Each write runs a chain of hooks, and every step runs only while
 * AnyError is still 0. It then executes a numbered pr_default cursor and marks "CPMov2" as updated
 * in the smart cache. After the parent row is written, ProcessLevelGM151 applies the grid sf1
 * child rows. The O*, X*, Y* and s* copies of the total fields carry running totals across those
 * steps, and loopOnce is set here only after a successful write.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
 public partial class ttcp07b : GXTransaction
 {
   /// <summary>
   /// Handles the Enter button. With key unchanged since the last read: INS inserts, a found record
   /// is updated, UPD with no record gives GXM_recdeleted, and any other mode inserts. With key
   /// changed: a found record gives GXM_getbeforeupd, and a missing one is inserted. Example: in
   /// UPD mode the user edits A682CPMovSeq after loading a record, so the key differs from
   /// Z682CPMovSeq and only the error is pushed. GetKeyGM151 runs first because the branches read
   /// RcdFound151.
   /// </summary>
   public override void btn_enter( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         btn_delete( ) ;
         // Cleanup runs only if loopOnce is true, and delete sets it only after the parent row is
         // removed without error.
         if ( loopOnce )
         {
            cleanup();
         }
      }
      else
      {
         nKeyPressed = 1;
         GetKeyGM151( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each insert or update path first copies the X snapshots into O, then copies O into A
            // and the edit controls. Example: if X2500CPMov2TotF is 150, O, A and edtCPMov2TotF
            // all become 150 before the write.
            O2500CPMov2TotF = X2500CPMov2TotF;
            O2427CPMov2TotC = X2427CPMov2TotC;
            O2425CPMov2TotQ = X2425CPMov2TotQ;
            /* Cleaning computed values. */
            A2500CPMov2TotF = O2500CPMov2TotF;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
            A2427CPMov2TotC = O2427CPMov2TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
            A2425CPMov2TotQ = O2425CPMov2TotQ;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            setNextFocus( edtCPMovDta);
            InsertGM151( ) ;
         }
         else
         {
            if ( RcdFound151 == 1 )
            {
               // The Z copies hold the key as last read. Any difference among the four key parts
               // means the record on screen is not the one being saved, so the update is refused.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMFilCod);
               }
               else
               {
                  O2500CPMov2TotF = X2500CPMov2TotF;
                  O2427CPMov2TotC = X2427CPMov2TotC;
                  O2425CPMov2TotQ = X2425CPMov2TotQ;
                  /* Cleaning computed values. */
                  A2500CPMov2TotF = O2500CPMov2TotF;
                  edtCPMov2TotF.setValue(A2500CPMov2TotF);
                  A2427CPMov2TotC = O2427CPMov2TotC;
                  edtCPMov2TotC.setValue(A2427CPMov2TotC);
                  A2425CPMov2TotQ = O2425CPMov2TotQ;
                  edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
                  UpdateGM151( ) ;
                  setNextFocus( edtCPMovDta);
               }
            }
            else
            {
               // No record was found and the key was changed, so the entered key is treated as a
               // new row and inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
               {
                  O2500CPMov2TotF = X2500CPMov2TotF;
                  O2427CPMov2TotC = X2427CPMov2TotC;
                  O2425CPMov2TotQ = X2425CPMov2TotQ;
                  /* Cleaning computed values. */
                  A2500CPMov2TotF = O2500CPMov2TotF;
                  edtCPMov2TotF.setValue(A2500CPMov2TotF);
                  A2427CPMov2TotC = O2427CPMov2TotC;
                  edtCPMov2TotC.setValue(A2427CPMov2TotC);
                  A2425CPMov2TotQ = O2425CPMov2TotQ;
                  edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
                  setNextFocus( edtCPMovDta);
                  InsertGM151( ) ;
               }
               else
               {
                  // In UPD mode an unchanged key with no matching record means the row is no
                  // longer in the table, so nothing is written.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMFilCod);
                  }
                  else
                  {
                     O2500CPMov2TotF = X2500CPMov2TotF;
                     O2427CPMov2TotC = X2427CPMov2TotC;
                     O2425CPMov2TotQ = X2425CPMov2TotQ;
                     /* Cleaning computed values. */
                     A2500CPMov2TotF = O2500CPMov2TotF;
                     edtCPMov2TotF.setValue(A2500CPMov2TotF);
                     A2427CPMov2TotC = O2427CPMov2TotC;
                     edtCPMov2TotC.setValue(A2427CPMov2TotC);
                     A2425CPMov2TotQ = O2425CPMov2TotQ;
                     edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
                     setNextFocus( edtCPMovDta);
                     InsertGM151( ) ;
                  }
               }
            }
         }
         // Errors are handled before AfterTrn, and again afterwards only when sanomodError is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         /* Set Focus to prev/next depending if inserted or not */
         setFocusNext();
         // AnyError is cleared after focus is chosen, so the next button press starts its own
         // gated chain from zero.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }
   }

   /// <summary>
   /// Handles the Delete button. If the key differs from the Z copies it pushes GXM_getbeforedlt
   /// and never calls delete. Otherwise it resets the three totals from X and calls delete, then
   /// handleErrors and AfterTrn. The closing handleErrors and setFocusNext run on both paths.
   /// </summary>
   public override void btn_delete( )
   {
      if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
      {
         pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
         AnyError = 1;
         setNextFocus( edtCMFilCod);
      }
      else
      {
         O2500CPMov2TotF = X2500CPMov2TotF;
         O2427CPMov2TotC = X2427CPMov2TotC;
         O2425CPMov2TotQ = X2425CPMov2TotQ;
         /* Cleaning computed values. */
         A2500CPMov2TotF = O2500CPMov2TotF;
         edtCPMov2TotF.setValue(A2500CPMov2TotF);
         A2427CPMov2TotC = O2427CPMov2TotC;
         edtCPMov2TotC.setValue(A2427CPMov2TotC);
         A2425CPMov2TotQ = O2425CPMov2TotQ;
         edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         delete( ) ;
         handleErrors();
         AfterTrn( ) ;
         setNextFocus( edtCPMovDta);
      }
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      /* Set Focus to prev/next depending if inserted or not */
      setFocusNext();
   }

   /// <summary>
   /// Clears RcdFound151, opens cursor 14 with the current four-part key, reads forward past every
   /// row whose key equals the current one, then closes the cursor.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound151 = 0;
      /* Using cursor T00GM18 */
      pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
      if ( (pr_default.getStatus(14) != 101) )
      {
         while ( (pr_default.getStatus(14) != 101) && ( T00GM18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GM18_A26CMFilCod[0] == A26CMFilCod ) && ( T00GM18_A681CPMovDta[0] == A681CPMovDta ) && ( T00GM18_A682CPMovSeq[0] == A682CPMovSeq ) )
         {
            pr_default.readNext(14);
         }
         if ( (pr_default.getStatus(14) != 101) && ( T00GM18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GM18_A26CMFilCod[0] == A26CMFilCod ) && ( T00GM18_A681CPMovDta[0] == A681CPMovDta ) && ( T00GM18_A682CPMovSeq[0] == A682CPMovSeq ) )
         {
            RcdFound151 = 1;
         }
      }
      pr_default.close(14);
   }

   /// <summary>
   /// Compares the stored row with the Z values captured when it was read. It does nothing in INS
   /// mode; InsertGM151 can still run it, because btn_enter also inserts from non-INS branches.
   /// Cursor status 103 gives GXM_lock. Status 101, or any column that differs, gives GXM_waschg.
   /// </summary>
   protected void CheckOptimisticConcurrencyGM151( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         /* Using cursor T00GM6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(4) == 103) )
         {
            pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // Gx_longc gathers the result across the chained tests. Each later test begins with
            // Gx_longc, so one mismatch carries through to the error block. Example: if CPMov2Obs
            // changed, the third test sets it and the last two short-circuit to true.
            Gx_longc = false;
            if ( (pr_default.getStatus(4) == 101) || ( Z2432CPMov2CDta != T00GM6_A2432CPMov2CDta[0] ) || ( StringUtil.StrCmp(Z2433CPMov2CHor, T00GM6_A2433CPMov2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2434CPMov2CUsu, T00GM6_A2434CPMov2CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2435CPMov2CPrg, T00GM6_A2435CPMov2CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z2450CPMov2EfeL, T00GM6_A2450CPMov2EfeL[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2444CPMov2DesC, T00GM6_A2444CPMov2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z2503CPMov2Ped, T00GM6_A2503CPMov2Ped[0]) != 0 ) || ( StringUtil.StrCmp(Z2466CPMov2CMPr, T00GM6_A2466CPMov2CMPr[0]) != 0 ) || ( StringUtil.StrCmp(Z5640CPMov2TpPe, T00GM6_A5640CPMov2TpPe[0]) != 0 ) || ( StringUtil.StrCmp(Z2447CPMov2Flag, T00GM6_A2447CPMov2Flag[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2426CPMov2VlDu != T00GM6_A2426CPMov2VlDu[0] ) || ( Z2448CPMov2NroP != T00GM6_A2448CPMov2NroP[0] ) || ( Z2428CPMov2Fil != T00GM6_A2428CPMov2Fil[0] ) || ( Z1327CPMov2VlrT != T00GM6_A1327CPMov2VlrT[0] ) || ( StringUtil.StrCmp(Z2440CPMov2Obs, T00GM6_A2440CPMov2Obs[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2441CPMov2Obs3, T00GM6_A2441CPMov2Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z2442CPMov2Obs2, T00GM6_A2442CPMov2Obs2[0]) != 0 ) || ( Z2501CPMov2PrxI != T00GM6_A2501CPMov2PrxI[0] ) || ( Z2439CPMov2DtaN != T00GM6_A2439CPMov2DtaN[0] ) || ( StringUtil.StrCmp(Z5714CPMov2EfeD, T00GM6_A5714CPMov2EfeD[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5632CPMov2VctP != T00GM6_A5632CPMov2VctP[0] ) || ( StringUtil.StrCmp(Z7455CPMov2CodP, T00GM6_A7455CPMov2CodP[0]) != 0 ) || ( StringUtil.StrCmp(Z2486CPMov2ProV, T00GM6_A2486CPMov2ProV[0]) != 0 ) || ( Z2436CPMov2NroN != T00GM6_A2436CPMov2NroN[0] ) || ( StringUtil.StrCmp(Z2438CPMov2SerN, T00GM6_A2438CPMov2SerN[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2449CPMov2BcoC != T00GM6_A2449CPMov2BcoC[0] ) || ( Z2454CPMov2CCuC != T00GM6_A2454CPMov2CCuC[0] ) || ( Z2443CPMov2CodC != T00GM6_A2443CPMov2CodC[0] ) || ( Z2462CPMov2CCrC != T00GM6_A2462CPMov2CCrC[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CPMov2"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }
   }

   /// <summary>
   /// Inserts the parent row. The steps are validation, extended-table checks, ZMGM151(0), the
   /// concurrency check, AfterConfirm and BeforeInsert. Each one runs only if AnyError is still 0.
   /// Then cursor 15 writes the row.
   /// </summary>
   protected void InsertGM151( )
   {
      BeforeValidateGM151( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableGM151( ) ;
      }
      if ( AnyError == 0 )
      {
         ZMGM151( 0) ;
         CheckOptimisticConcurrencyGM151( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmGM151( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsertGM151( ) ;
               if ( AnyError == 0 )
               {
                  // Each n-prefixed flag is passed just before the value it goes with, for example
                  // n2466CPMov2CMPr before A2466CPMov2CMPr.
                  pr_default.execute(15, new Object[] {A682CPMovSeq, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2444CPMov2DesC, A2503CPMov2Ped, n2466CPMov2CMPr, A2466CPMov2CMPr, A5640CPMov2TpPe, A2447CPMov2Flag, A2426CPMov2VlDu, A2448CPMov2NroP, A2428CPMov2Fil, A1327CPMov2VlrT, A2440CPMov2Obs, A2441CPMov2Obs3, A2442CPMov2Obs2, A2501CPMov2PrxI, A2439CPMov2DtaN, A5714CPMov2EfeD, A5632CPMov2VctP, A7455CPMov2CodP, A2486CPMov2ProV, A2436CPMov2NroN, A2438CPMov2SerN, A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A681CPMovDta, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                  // The status is read after the cursor is closed. A status of 1 turns into
                  // GXM_noupdate, and the child rows are then skipped.
                  if ( (pr_default.getStatus(15) == 1) )
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Child rows are written only after the parent insert succeeds. loopOnce
                        // is set only if they also succeed.
                        ProcessLevelGM151( ) ;
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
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
            // When the concurrency check fails, LoadGM151 runs instead of the write.
            LoadGM151( ) ;
         }
         // EndLevelGM151 runs whenever validation and the extended-table checks passed, whatever
         // the later outcome. The extended-table cursors are always closed.
         EndLevelGM151( ) ;
      }
      CloseExtendedTableCursorsGM151( ) ;
   }

   /// <summary>
   /// Updates the parent row with the same gating as InsertGM151 but without ZMGM151. The four key
   /// parts come last in cursor 16's parameters, after all the updated columns. Status 103 gives
   /// GXM_lock.
   /// </summary>
   protected void UpdateGM151( )
   {
      BeforeValidateGM151( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableGM151( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyGM151( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmGM151( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdateGM151( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(16, new Object[] {A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2444CPMov2DesC, A2503CPMov2Ped, n2466CPMov2CMPr, A2466CPMov2CMPr, A5640CPMov2TpPe, A2447CPMov2Flag, A2426CPMov2VlDu, A2448CPMov2NroP, A2428CPMov2Fil, A1327CPMov2VlrT, A2440CPMov2Obs, A2441CPMov2Obs3, A2442CPMov2Obs2, A2501CPMov2PrxI, A2439CPMov2DtaN, A5714CPMov2EfeD, A5632CPMov2VctP, A7455CPMov2CodP, A2486CPMov2ProV, A2436CPMov2NroN, A2438CPMov2SerN, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                  if ( (pr_default.getStatus(16) == 103) )
                  {
                     pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  // DeferredUpdateGM151 has an empty body, so this call changes nothing.
                  DeferredUpdateGM151( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        ProcessLevelGM151( ) ;
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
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
         }
         EndLevelGM151( ) ;
      }
      CloseExtendedTableCursorsGM151( ) ;
   }

   protected void DeferredUpdateGM151( )
   {
   }

   /// <summary>
   /// Deletes the parent. It validates, checks concurrency and runs the dependency checks in
   /// OnDeleteControlsGM151. It then resets the totals from O, deletes every child row through the
   /// GM158 scan, and only then removes the parent with cursor 17 if no error arose.
   /// </summary>
   public override void delete( )
   {
      BeforeValidateGM151( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyGM151( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControlsGM151( ) ;
         AfterConfirmGM151( ) ;
         if ( AnyError == 0 )
         {
            BeforeDeleteGM151( ) ;
            if ( AnyError == 0 )
            {
               /* Reset previous values */
               A2500CPMov2TotF = O2500CPMov2TotF;
               edtCPMov2TotF.setValue(A2500CPMov2TotF);
               A2427CPMov2TotC = O2427CPMov2TotC;
               edtCPMov2TotC.setValue(A2427CPMov2TotC);
               A2425CPMov2TotQ = O2425CPMov2TotQ;
               edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
               // Each pass re-reads one child by key, deletes it and advances the scan. It then
               // copies the A totals into O, so the next deletion starts from the totals left by
               // the last one.
               ScanStartGM158( ) ;
               while ( RcdFound158 != 0 )
               {
                  getByPrimaryKeyGM158( ) ;
                  DeleteGM158( ) ;
                  ScanNextGM158( ) ;
                  O2500CPMov2TotF = A2500CPMov2TotF;
                  O2427CPMov2TotC = A2427CPMov2TotC;
                  O2425CPMov2TotQ = A2425CPMov2TotQ;
               }
               ScanEndGM158( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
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
      }
      // Gx_mode is forced to DLT only while EndLevelGM151 runs, then put back along with the mode
      // field on screen.
      sMode151 = Gx_mode;
      Gx_mode = "DLT";
      edtavMode.setValue( Gx_mode);
      EndLevelGM151( ) ;
      Gx_mode = sMode151;
      edtavMode.setValue( Gx_mode);
   }

   /// <summary>
   /// Checks the dependencies that block a delete. After standaloneModal, it sets the program name
   /// and description and reads A963CPCliDes through cursor 18 by company and A2443CPMov2CodC.
   /// Cursors 19 to 23 each look for dependent rows by the four-part key. Any status other than 101
   /// pushes GXM_del with that table's label. All five checks run, so the user can see several
   /// messages at once.
   /// </summary>
   protected void OnDeleteControlsGM151( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         AV114Pgmdesc = "Pedidos - Cabeçalho (= TTCP07A Salvando por PROC)";
         AV111Pgmname = "TTCP07B";
         edtavPgmname.setValue( AV111Pgmname);
         pr_default.execute(18, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
         A963CPCliDes = T00GM22_A963CPCliDes[0];
         n963CPCliDes = T00GM22_n963CPCliDes[0];
         pr_default.close(18);
      }
      if ( AnyError == 0 )
      {
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(19) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new Object[] {"Requisições da Nota"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(19);
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(20) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Devolução de Produtos da Nota -"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(20);
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(21) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new Object[] {"Lançamento Contas a Pagar por Grade"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(21);
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(22) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new Object[] {"Impostos da Nota"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(22);
         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(23) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new Object[] {"Parcelas da Compra"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(23);
      }
   }

   /// <summary>
   /// Applies the grid rows to the child table. The parent totals are saved into s* first so
   /// ProcessLevelGM151 can restore them on error. Rows that were neither loaded nor changed are
   /// skipped.
   /// </summary>
   protected void ProcessNestedLevelGM158( )
   {
      s2500CPMov2TotF = O2500CPMov2TotF;
      s2427CPMov2TotC = O2427CPMov2TotC;
      s2425CPMov2TotQ = O2425CPMov2TotQ;
      nGXsfl_32_idx = 0;
      // nGXsfl_32_idx is not incremented here, so the loop relies on ReadRowGM158 to move through
      // the subfile rows.
      while ( nGXsfl_32_idx < subSf1.getItemCount() )
      {
         ReadRowGM158( ) ;
         if ( ( subttcp07b__sf1.isLoaded() != 0 ) || ( subttcp07b__sf1.isChanged() != 0 ) )
         {
            standaloneNotModalGM158( ) ;
            GetKeyGM158( ) ;
            // A row that was never loaded and is not marked deleted is new, for example one just
            // typed into the grid, so it is inserted.
            if ( ( subttcp07b__sf1.isLoaded() == 0 ) && ( subttcp07b__sf1.isDeleted() == 0 ) )
            {
               Gx_mode = "INS";
               edtavMode.setValue( Gx_mode);
               InsertGM158( ) ;
            }
            else
            {
               if ( RcdFound158 != 0 )
               {
                  // Rows found in the table are deleted if marked deleted, or updated if changed.
                  // A loaded row that is unchanged and not deleted is left alone.
                  if ( ( subttcp07b__sf1.isDeleted() != 0 ) && ( subttcp07b__sf1.isLoaded() != 0 ) )
                  {
                     Gx_mode = "DLT";
                     edtavMode.setValue( Gx_mode);
                     DeleteGM158( ) ;
                  }
                  else
                  {
                     if ( ( subttcp07b__sf1.isChanged() != 0 ) && ( subttcp07b__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD";
                        edtavMode.setValue( Gx_mode);
                        // The four X values are kept in Y across UpdateGM158. Afterwards both O
                        // and X are set back from Y, so they hold their values from before the
                        // update. Example: if X2719CPMov4QtdP was 5, O and X are 5 after the call.
                        Y2636CPMov4ProQ = X2636CPMov4ProQ;
                        Y2719CPMov4QtdP = X2719CPMov4QtdP;
                        Y2630CPMov4TotF = X2630CPMov4TotF;
                        Y2632CPMov4TotC = X2632CPMov4TotC;
                        UpdateGM158( ) ;
                        O2636CPMov4ProQ = Y2636CPMov4ProQ;
                        X2636CPMov4ProQ = Y2636CPMov4ProQ;
                        O2719CPMov4QtdP = Y2719CPMov4QtdP;
                        X2719CPMov4QtdP = Y2719CPMov4QtdP;
                        O2630CPMov4TotF = Y2630CPMov4TotF;
                        X2630CPMov4TotF = Y2630CPMov4TotF;
                        O2632CPMov4TotC = Y2632CPMov4TotC;
                        X2632CPMov4TotC = Y2632CPMov4TotC;
                     }
                  }
               }
               else
               {
                  // A loaded row that is no longer in the table is an error unless the user also
                  // deleted it in the grid.
                  if ( subttcp07b__sf1.isDeleted() == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCPMovDta);
                  }
               }
            }
            // After each handled row the current A totals become the O totals, so the changes from
            // successive rows build on each other.
            O2500CPMov2TotF = A2500CPMov2TotF;
            O2427CPMov2TotC = A2427CPMov2TotC;
            O2425CPMov2TotQ = A2425CPMov2TotQ;
         }
      }
      // endLoad is called once after all rows, with a fresh subttcp07b__sf1 instance.
      subSf1.endLoad(new subttcp07b__sf1());
   }

   /// <summary>
   /// Runs the nested level while saving and restoring the parent mode, because the per-row steps
   /// overwrite Gx_mode with INS, UPD or DLT. On error, the O totals go back to the s* values saved
   /// before the rows were processed.
   /// </summary>
   protected void ProcessLevelGM151( )
   {
      /* Save parent mode. */
      sMode151 = Gx_mode;
      ProcessNestedLevelGM158( ) ;
      if ( AnyError != 0 )
      {
         O2500CPMov2TotF = s2500CPMov2TotF;
         O2427CPMov2TotC = s2427CPMov2TotC;
         O2425CPMov2TotQ = s2425CPMov2TotQ;
      }
      /* Restore parent mode. */
      Gx_mode = sMode151;
      edtavMode.setValue( Gx_mode);
   }
 }
}
