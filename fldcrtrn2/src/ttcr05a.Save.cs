/*
 * Saves, deletes and browses one header record keyed by A25CMEmpCod and A3510CRPTmCod, together
 * with the detail rows shown in the grid subGridelement1. The button handlers set Gx_mode and then
 * either reload through getByPrimaryKey or write through Insert6Q185, Update6Q185 or delete. Each
 * write runs a chain of steps that stops at the first AnyError, passes the grid rows through
 * ProcessNestedLevel6Q186 (except delete, which scans the stored detail rows), and ends in
 * EndLevel6Q185, which commits or rolls back under the name TTCR05A. The O-prefixed fields hold
 * values as they stood after the last processed detail row; they are copied to s-fields before the
 * grid pass and restored if it fails.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcr05a : GXTransaction
   {
      /// <summary>
      /// Reads the header for the current key through cursor 5, copies its non-key fields, and then
      /// refills the grid with its detail rows plus one blank trailing row.
      /// </summary>
      public override void getByPrimaryKey()
      {
         /* Using cursor T006Q7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // A row counts as found only if the status is not 101 and the returned key columns equal
         // the requested key, so a row with a different key is treated as missing.
         if ( (pr_default.getStatus(5) != 101) && ( T006Q7_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006Q7_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6Q185( 43) ;
            RcdFound185 = 1 ;
            A3487CRPtm2DspV = T006Q7_A3487CRPtm2DspV[0];
            A3488CRPtm2PrxI = T006Q7_A3488CRPtm2PrxI[0];
            // Seeds the O copy with the stored value, so the detail loop below starts from the
            // header's saved figure.
            O3488CRPtm2PrxI = A3488CRPtm2PrxI;
            // The Z copies record the key that was actually loaded; btn_enter and btn_delete
            // compare the A key against them to detect a key edited after the fetch.
            Z25CMEmpCod = A25CMEmpCod;
            Z3510CRPTmCod = A3510CRPTmCod;
            // Mode is switched to DSP only around standaloneModal and Load6Q185 and restored at
            // 34, so the INS or UPD mode chosen by the caller survives the reload.
            sMode185 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6Q185( ) ;
            // If loading fails, the record is treated as not found and its non-key fields are
            // cleared, exactly as in the missing-row branch.
            if ( AnyError == 1 )
            {
               RcdFound185 = 0;
               InitializeNonKey6Q185( ) ;
            }
            Gx_mode = sMode185;
         }
         else
         {
            // No matching header: non-key fields are cleared, and standaloneModal still runs in
            // DSP mode before the caller's mode is put back.
            RcdFound185 = 0;
            InitializeNonKey6Q185( ) ;
            sMode185 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode185;
         }
         // K3510CRPTmCod keeps the requested code whether or not a row was found.
         K3510CRPTmCod = A3510CRPTmCod;
         pr_default.close(5);
         // hasData becomes 1 only when at least one detail row is added below; it stays 0 when the
         // header is missing.
         hasData = 0;
         subGridelement1.startLoad();
         subttcr05a__gridelement1 = new subttcr05a__gridelement1();
         if ( RcdFound185 == 1 )
         {
            // Detail rows are loaded only for an existing header; each pass reads one row, copies
            // four of its values into the O fields, adds it to the grid and advances the scan.
            ScanStart6Q186( ) ;
            while ( RcdFound186 != 0 )
            {
               hasData = 1;
               getByPrimaryKey6Q186( ) ;
               O3488CRPtm2PrxI = A3488CRPtm2PrxI;
               O3489CRPTm4VlrP = A3489CRPTm4VlrP;
               O3486CRPtm2AuxV = A3486CRPtm2AuxV;
               O3485CRPTm2VlrP = A3485CRPTm2VlrP;
               AddRow6Q186( ) ;
               ScanNext6Q186( ) ;
            }
            ScanEnd6Q186( ) ;
         }
         // The element holding the loaded rows is set aside while a fresh element is prepared for
         // the blank trailing row, and it is put back at 78 after endLoad.
         subttcr05a__gridelement1 loadedElement = subttcr05a__gridelement1;
         subttcr05a__gridelement1 = new subttcr05a__gridelement1();
         oldMode = Gx_mode;
         // With no detail rows the blank row is initialised in INS mode; oldMode brings the
         // previous mode back at 76.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll6Q186( ) ;
         standaloneModal6Q186( ) ;
         variablesToSubfile26( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(subttcr05a__gridelement1);
         subttcr05a__gridelement1 = loadedElement;
      }

      /// <summary>
      /// Picks INS when GetKey6Q185 finds no record and UPD when it does, then reloads, so btn_get
      /// and btn_select leave the form ready to add or to edit.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6Q185( ) ;
         if ( RcdFound185 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Clears RcdFound185 first, so any path through the cursor that does not reach the final
      /// check leaves it at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound185 = 0;
         /* Using cursor T006Q10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // Runs the scan only when cursor 8 returned a row for the current key.
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T006Q10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Q10_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T006Q10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Q10_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               RcdFound185 = 1;
            }
         }
         // Cursor 8 is closed whether or not a record was found.
         pr_default.close(8);
      }

      /// <summary>
      /// Clears RcdFound185 first and uses cursor 9 the same way move_next uses cursor 8.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound185 = 0;
         /* Using cursor T006Q11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T006Q11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Q11_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T006Q11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Q11_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               RcdFound185 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// nKeyPressed 1 marks a confirm press; RcdFound185 is read after GetKey6Q185 to choose the
      /// path below.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6Q185( ) ;
         // Decision table: INS mode inserts; found with unchanged key updates; found with changed
         // key reports GXM_getbeforeupd; not found with changed key inserts; not found, key
         // unchanged and mode UPD reports GXM_recdeleted; otherwise it inserts.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before every write the X snapshots are copied into the O and A fields and the AuxV
            // editor is refreshed, so the write starts from the X values.
            O3488CRPtm2PrxI = X3488CRPtm2PrxI;
            O3486CRPtm2AuxV = X3486CRPtm2AuxV;
            A3488CRPtm2PrxI = O3488CRPtm2PrxI;
            A3486CRPtm2AuxV = O3486CRPtm2AuxV;
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
            A3485CRPTm2VlrP = O3485CRPTm2VlrP;
            setNextFocus( edtCRPTmCod );
            /* Call the Insert routine. */
            Insert6Q185( ) ;
         }
         else
         {
            if ( RcdFound185 == 1 )
            {
               // A key differing from the Z key means the user typed a new key over a fetched
               // record, so updating is refused until that key is fetched.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd") );
                  AnyError = 1;
                  setNextFocus( edtCRPTmCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  O3488CRPtm2PrxI = X3488CRPtm2PrxI;
                  O3486CRPtm2AuxV = X3486CRPtm2AuxV;
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  Update6Q185( ) ;
                  setNextFocus( edtCRPTmCod );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  Gx_mode = "INS";
                  O3488CRPtm2PrxI = X3488CRPtm2PrxI;
                  O3486CRPtm2AuxV = X3486CRPtm2AuxV;
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  setNextFocus( edtCRPTmCod );
                  Insert6Q185( ) ;
               }
               else
               {
                  // Key unchanged but no row and mode UPD: the record loaded earlier is gone from
                  // the table.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted") );
                     AnyError = 1;
                     setNextFocus( edtCRPTmCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O3488CRPtm2PrxI = X3488CRPtm2PrxI;
                     O3486CRPtm2AuxV = X3486CRPtm2AuxV;
                     A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                     A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                     edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
                     A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                     setNextFocus( edtCRPTmCod );
                     Insert6Q185( ) ;
                  }
               }
            }
         }
         // Errors are shown, AfterTrn runs, and errors are shown again only when sanomodError is
         // 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is reset so the next button press starts without an error.
         AnyError = 0;
         if (loopOnce)
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes only a record whose key is unchanged since it was fetched, and only after the user
      /// confirms the GXM_deleinfo prompt.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt") );
            AnyError = 1;
            setNextFocus( edtCRPTmCod );
         }
         else
         {
            GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo"), true);
            if ( GXutil.Confirmed )
            {
               // Restores the X snapshots into the O and A fields, as btn_enter does before
               // writing.
               O3488CRPtm2PrxI = X3488CRPtm2PrxI;
               O3486CRPtm2AuxV = X3486CRPtm2AuxV;
               A3488CRPtm2PrxI = O3488CRPtm2PrxI;
               A3486CRPtm2AuxV = O3486CRPtm2AuxV;
               edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
               A3485CRPTm2VlrP = O3485CRPTm2VlrP;
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRPTmCod );
            }
         }
         // After a failure the form stays in UPD mode; after success, or when the user declines,
         // the record for the current key is reloaded.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes any cursors still open once the delete path ends, whatever its outcome.
         CloseOpenCursors();
      }

      /// <summary>
      /// nKeyPressed 2 marks a navigation press; IsConfirmed is cleared before fetching the typed
      /// key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // A key that is not stored gives GXM_keynfound, and getEqualNoModal has already switched
         // the form to INS.
         if ( RcdFound185 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound") );
            AnyError = 1;
            setNextFocus( edtCRPTmCod );
         }
         // Focus moves to edtavCmempnomfa after the fetch, even after the not-found error set
         // focus to the key.
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens scan cursor 15 at the current key to check whether any record exists before
      /// reloading.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6Q185( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         // The scan cursor is closed before getByPrimaryKey reloads with whatever key fields are
         // current.
         ScanEnd6Q185( ) ;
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
      /// Same sequence as btn_next but uses move_previous; mode becomes UPD only when RcdFound185
      /// is 1.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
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
      /// Same sequence as btn_previous but uses move_next; with RcdFound185 0 a GXM_norectobrow
      /// status message is shown and the mode is left unchanged.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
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
      /// Like btn_first, but when a record exists it reads cursor 15 until it reports no more rows
      /// before closing it and reloading.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6Q185( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            // Reads until status 101; with three rows, for example, ScanNext6Q185 runs three times
            // and the third call leaves RcdFound185 at 0.
            while ( RcdFound185 != 0 )
            {
               ScanNext6Q185( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd6Q185( ) ;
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
      /// Selection only fetches the current key and sets INS or UPD; it shows no not-found message.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode; otherwise cursor 4 re-reads the stored header and compares it with
      /// the Z snapshot taken when the record was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency6Q185( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006Q6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            // Status 103 from cursor 4 is reported as GXM_lock for CRPtm2.
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // A missing row, or a DspV or PrxI value differing from its Z copy, gives
               // GXM_waschg; for example Z3488CRPtm2PrxI loaded as 5 while the stored value is now
               // 7 stops the write.
               if ( (pr_default.getStatus(4) == 101) || ( Z3487CRPtm2DspV != T006Q6_A3487CRPtm2DspV[0] ) || ( Z3488CRPtm2PrxI != T006Q6_A3488CRPtm2PrxI[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRPtm2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: validation, table checks, concurrency check, the insert on cursor 10, then
      /// the grid rows; each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert6Q185( )
      {
         BeforeValidate6Q185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Q185( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6Q185 is called with 0 here, while getByPrimaryKey calls it with 43 before copying
            // cursor values.
            ZM6Q185( 0) ;
            CheckOptimisticConcurrency6Q185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Q185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6Q185( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A3510CRPTmCod, A3487CRPtm2DspV, A3488CRPtm2PrxI, A25CMEmpCod});
                     pr_default.close(10);
                     // Marks CRPtm2 as updated in the smart cache right after the insert, before
                     // its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // Status 1 from cursor 10 is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate"));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are written only after the header insert, with the header
                           // key already stored.
                           ProcessLevel6Q185( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded"));
                              // After a successful insert the caption is reset and the grid is
                              // emptied.
                              ResetCaption6Q0( ) ;
                              subGridelement1.startLoad();
                              subttcr05a__gridelement1 = new subttcr05a__gridelement1();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load6Q185 runs instead of the insert.
               Load6Q185( ) ;
            }
            // EndLevel6Q185 runs once validation passed, so the work is committed or rolled back
            // even when a later step failed.
            EndLevel6Q185( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed.
         CloseExtendedTableCursors6Q185( ) ;
      }

      /// <summary>
      /// Update chain: same checks as Insert6Q185, then cursor 11 rewrites DspV and PrxI for the
      /// current key, followed by the grid rows.
      /// </summary>
      protected void Update6Q185( )
      {
         BeforeValidate6Q185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Q185( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Q185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Q185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6Q185( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A3487CRPtm2DspV, A3488CRPtm2PrxI, A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // Status 103 from the update cursor is reported as GXM_lock for CRPtm2.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6Q185( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel6Q185( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update the record and its grid are reloaded, so
                              // the form shows stored values.
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                              ResetCaption6Q0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp"));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6Q185( ) ;
         }
         CloseExtendedTableCursors6Q185( ) ;
      }

      /// <summary>
      /// Has no body; Update6Q185 calls it between the update and the grid pass.
      /// </summary>
      protected void DeferredUpdate6Q185( )
      {
      }

      /// <summary>
      /// Deletes the header and all its detail rows in DLT mode, then moves to the record reached
      /// by move_next or clears the form.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6Q185( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Q185( ) ;
         }
         if ( AnyError == 0 )
         {
            // Dependent-record checks run before any row is removed, and they can stop the delete.
            OnDeleteControls6Q185( ) ;
            AfterConfirm6Q185( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6Q185( ) ;
               if ( AnyError == 0 )
               {
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  // Detail rows are deleted one by one through the detail scan before the header,
                  // since the header delete on cursor 12 runs only after the scan ends with
                  // AnyError 0.
                  ScanStart6Q186( ) ;
                  while ( RcdFound186 != 0 )
                  {
                     getByPrimaryKey6Q186( ) ;
                     Delete6Q186( ) ;
                     ScanNext6Q186( ) ;
                     O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                     O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                     O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                  }
                  ScanEnd6Q186( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // With no next record the form and grid are cleared and the mode
                           // becomes INS; otherwise that record is loaded in UPD mode.
                           move_next( ) ;
                           if ( RcdFound185 == 0 )
                           {
                              InitAll6Q185( ) ;
                              subGridelement1.startLoad();
                              subttcr05a__gridelement1 = new subttcr05a__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                           ResetCaption6Q0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp"));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel6Q185 must run in DLT mode even though the branch above may have set INS or
         // UPD; that mode is saved first and restored afterwards.
         sMode185 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6Q185( ) ;
         Gx_mode = sMode185;
      }

      /// <summary>
      /// Pre-delete checks: standaloneModal, then program name and description, then cursor 13
      /// looks for rows that still refer to this key.
      /// </summary>
      protected void OnDeleteControls6Q185( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV108Pgmdesc = "Pedidos ( Temporário )";
            AV106Pgmname = "TTCR05A";
            edtavPgmname.setValue( AV106Pgmname );
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(13, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            // Any row from cursor 13 blocks the delete with GXM_del naming "Pedidos Temporários
            // 03".
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 03"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Writes the edited grid rows; only rows flagged as loaded or changed are touched.
      /// </summary>
      protected void ProcessNestedLevel6Q186( )
      {
         // The O values are saved in the s-fields so ProcessLevel6Q185 can restore them if a row
         // fails.
         s3488CRPtm2PrxI = O3488CRPtm2PrxI;
         s3486CRPtm2AuxV = O3486CRPtm2AuxV;
         s3485CRPTm2VlrP = O3485CRPTm2VlrP;
         nGXsfl_26_idx = 0;
         while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
         {
            ReadRow6Q186( ) ;
            if ( ( subttcr05a__gridelement1.isLoaded() != 0 ) || ( subttcr05a__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal6Q186( ) ;
               GetKey6Q186( ) ;
               // A row not loaded from storage and not deleted is new and is inserted.
               if ( ( subttcr05a__gridelement1.isLoaded() == 0 ) && ( subttcr05a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert6Q186( ) ;
               }
               else
               {
                  if ( RcdFound186 != 0 )
                  {
                     // A stored row that was loaded and is now flagged deleted is deleted; a
                     // loaded row flagged changed is updated.
                     if ( ( subttcr05a__gridelement1.isDeleted() != 0 ) && ( subttcr05a__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete6Q186( ) ;
                     }
                     else
                     {
                        if ( ( subttcr05a__gridelement1.isChanged() != 0 ) && ( subttcr05a__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // X3489CRPTm4VlrP is kept in Y across Update6Q186 and then written to
                           // both O and X, so the X snapshot after this row equals the one before
                           // it.
                           Y3489CRPTm4VlrP = X3489CRPTm4VlrP;
                           Update6Q186( ) ;
                           O3489CRPTm4VlrP = Y3489CRPTm4VlrP;
                           X3489CRPTm4VlrP = Y3489CRPTm4VlrP;
                        }
                     }
                  }
                  else
                  {
                     // A row that is no longer stored and not flagged deleted gives
                     // GXM_recdeleted; a deleted row that is already gone is skipped.
                     if ( subttcr05a__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted"));
                        AnyError = 1;
                        setNextFocus( edtCRPTmCod );
                     }
                  }
               }
               // After every processed row the O fields take that row's values, which the next row
               // starts from.
               O3488CRPtm2PrxI = A3488CRPtm2PrxI;
               O3486CRPtm2AuxV = A3486CRPtm2AuxV;
               O3485CRPTm2VlrP = A3485CRPTm2VlrP;
            }
         }
         // The grid load ends with a fresh empty element.
         subGridelement1.endLoad(new subttcr05a__gridelement1());
      }

      /// <summary>
      /// Runs the grid pass, restores the O values from the s-fields if it failed, restores the
      /// mode, then writes PrxI to the header on cursor 14.
      /// </summary>
      protected void ProcessLevel6Q185( )
      {
         sMode185 = Gx_mode;
         ProcessNestedLevel6Q186( ) ;
         if ( AnyError != 0 )
         {
            O3488CRPtm2PrxI = s3488CRPtm2PrxI;
            O3486CRPtm2AuxV = s3486CRPtm2AuxV;
            O3485CRPTm2VlrP = s3485CRPTm2VlrP;
         }
         Gx_mode = sMode185;
         // Cursor 14 writes A3488CRPtm2PrxI even when AnyError is set; the rollback in
         // EndLevel6Q185 then undoes it.
         pr_default.execute(14, new Object[] {A3488CRPtm2PrxI, A25CMEmpCod, A3510CRPTmCod});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
      }

      /// <summary>
      /// Ends a write: commits when both AnyError and sanomodError are 0, otherwise rolls back and
      /// refreshes the Z snapshots of every grid row.
      /// </summary>
      protected void EndLevel6Q185( )
      {
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            BeforeComplete6Q185( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 5, 3, 2 and 0 are closed before either the commit or the rollback.
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            context.CommitDataStores("TTCR05A");
            // trnEnded is set to 1 only after a commit.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            context.RollbackDataStores("TTCR05A");
            // After a rollback each grid row's stored detail is re-read on cursor 3 so its Z
            // snapshot matches the table again.
            nGXsfl_26_idx = 0;
            while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
            {
               ReadRow6Q186( ) ;
               /* Using cursor T006Q5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
               if ( (pr_default.getStatus(3) != 101) && ( T006Q5_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006Q5_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside INS mode the Z values come from the stored row; in INS mode they are
                  // taken from the row's own current values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3505CRPtm4PreT = T006Q5_A3505CRPtm4PreT[0];
                     Z3492CRPtm4ProD = T006Q5_A3492CRPtm4ProD[0];
                     Z3493CRPtm4Pro_ = T006Q5_A3493CRPtm4Pro_[0];
                     Z1744CRPTm4Qtd = T006Q5_A1744CRPTm4Qtd[0];
                     Z3504CRPtm4FilS = T006Q5_A3504CRPtm4FilS[0];
                     Z3490CRPtm4MrgP = T006Q5_A3490CRPtm4MrgP[0];
                     Z3491CRPtm4CusP = T006Q5_A3491CRPtm4CusP[0];
                     Z3494CRPtm4PerD = T006Q5_A3494CRPtm4PerD[0];
                     Z3495CRPtm4VlrD = T006Q5_A3495CRPtm4VlrD[0];
                     Z3496CRPtm4Pro = T006Q5_A3496CRPtm4Pro[0];
                     Z3497CRPtm4ProC = T006Q5_A3497CRPtm4ProC[0];
                     Z3498CRPtm4ProN = T006Q5_A3498CRPtm4ProN[0];
                     Z3499CRPTm4VlrU = T006Q5_A3499CRPTm4VlrU[0];
                     Z3500CRPtm4ReaP = T006Q5_A3500CRPtm4ReaP[0];
                     Z3501CRPtm4QtdC = T006Q5_A3501CRPtm4QtdC[0];
                     Z3502CRPtm4AceQ = T006Q5_A3502CRPtm4AceQ[0];
                     Z3503CRPtm4AceP = T006Q5_A3503CRPtm4AceP[0];
                     Z3506CRPtm4NroS = T006Q5_A3506CRPtm4NroS[0];
                     Z3507CRPtm4PreV = T006Q5_A3507CRPtm4PreV[0];
                     Z3508CRPtm4VU2 = T006Q5_A3508CRPtm4VU2[0];
                     Z3509CRPtm4PT2 = T006Q5_A3509CRPtm4PT2[0];
                  }
                  else
                  {
                     Z3505CRPtm4PreT = A3505CRPtm4PreT;
                     Z3492CRPtm4ProD = A3492CRPtm4ProD;
                     Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
                     Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
                     Z3504CRPtm4FilS = A3504CRPtm4FilS;
                     Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
                     Z3491CRPtm4CusP = A3491CRPtm4CusP;
                     Z3494CRPtm4PerD = A3494CRPtm4PerD;
                     Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
                     Z3496CRPtm4Pro = A3496CRPtm4Pro;
                     Z3497CRPtm4ProC = A3497CRPtm4ProC;
                     Z3498CRPtm4ProN = A3498CRPtm4ProN;
                     Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
                     Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
                     Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
                     Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
                     Z3503CRPtm4AceP = A3503CRPtm4AceP;
                     Z3506CRPtm4NroS = A3506CRPtm4NroS;
                     Z3507CRPtm4PreV = A3507CRPtm4PreV;
                     Z3508CRPtm4VU2 = A3508CRPtm4VU2;
                     Z3509CRPtm4PT2 = A3509CRPtm4PT2;
                  }
                  // The refreshed values are written back into the current grid row.
                  variablesToSubfile26( ) ;
               }
               pr_default.close(3);
            }
         }
         // IsModified is cleared after the commit or the rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 15 at the current key; any status other than 101 counts as a row found.
      /// </summary>
      public void ScanStart6Q185( )
      {
         pr_default.execute(15, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound185 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      /// <summary>
      /// Reads the next row from cursor 15 and sets RcdFound185 to 0 once it reports 101.
      /// </summary>
      protected void ScanNext6Q185( )
      {
         pr_default.readNext(15);
         RcdFound185 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      /// <summary>
      /// Must be called after ScanStart6Q185 to release cursor 15.
      /// </summary>
      protected void ScanEnd6Q185( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Has no body, so the AnyError checks after it depend only on earlier steps.
      /// </summary>
      protected void AfterConfirm6Q185( )
      {
      }

      /// <summary>
      /// Has no body; the insert on cursor 10 follows it directly.
      /// </summary>
      protected void BeforeInsert6Q185( )
      {
      }

      /// <summary>
      /// Has no body; the update on cursor 11 follows it directly.
      /// </summary>
      protected void BeforeUpdate6Q185( )
      {
      }

      /// <summary>
      /// Has no body; the detail and header deletes follow it directly.
      /// </summary>
      protected void BeforeDelete6Q185( )
      {
      }

      /// <summary>
      /// Has no body; EndLevel6Q185 decides between commit and rollback without it.
      /// </summary>
      protected void BeforeComplete6Q185( )
      {
      }

      /// <summary>
      /// Has no body; every write chain calls it first.
      /// </summary>
      protected void BeforeValidate6Q185( )
      {
      }

      /// <summary>
      /// Makes the ten editors listed below read-only by setting each to disabled.
      /// </summary>
      protected void DisableAttributes6Q185( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRPTmCod.setEnabled(0);
         edtCRPtm2DspV.setEnabled(0);
         edtCRPtm2AuxV.setEnabled(0);
      }

   }

}
