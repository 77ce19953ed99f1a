/*
 * Inserts, updates, deletes and steps through rows of the CENFP table for the ttcr20c1 form, using
 * numbered cursors on pr_default that are keyed by A25CMEmpCod, A26CMFilCod, A4134CENFCSeq,
 * A424CEProCod and A4217CENFPIte. btn_enter and btn_delete pick an operation from Gx_mode,
 * RcdFound222 and whether the A key fields still equal their Z copies read earlier. Insert81222,
 * Update81222 and delete run a fixed chain: validation, the optimistic-concurrency check, empty
 * hooks and the write cursor. Each of them ends in EndLevel81222, which commits or rolls back. The
 * shared AnyError flag stops later steps once one fails, and a successful write sets loopOnce so
 * that btn_enter can call cleanup.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr20c1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Uses cursor 9 with the current key and reads past every row whose five key fields equal
      /// the current ones. RcdFound222 is cleared first so that it reads 0 unless the final check
      /// sets it.
      /// </summary>
      protected void move_next( )
      {
         RcdFound222 = 0;
         /* Using cursor T008111 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
         // Status 101 is what ends the read loops below, so a first read with 101 skips all key
         // comparisons.
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T008111_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008111_A26CMFilCod[0] == A26CMFilCod ) && ( T008111_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T008111_A424CEProCod[0] == A424CEProCod ) && ( T008111_A4217CENFPIte[0] == A4217CENFPIte ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T008111_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008111_A26CMFilCod[0] == A26CMFilCod ) && ( T008111_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T008111_A424CEProCod[0] == A424CEProCod ) && ( T008111_A4217CENFPIte[0] == A4217CENFPIte ) )
            {
               RcdFound222 = 1;
            }
         }
         // Cursor 9 is closed on every path, so each call opens it afresh with the key values
         // current at that moment.
         pr_default.close(9);
      }

      /// <summary>
      /// Mirrors move_next, but uses cursor 10, which takes the same five key values; the same
      /// reset, skip loop and close order applies.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound222 = 0;
         /* Using cursor T008112 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T008112_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008112_A26CMFilCod[0] == A26CMFilCod ) && ( T008112_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T008112_A424CEProCod[0] == A424CEProCod ) && ( T008112_A4217CENFPIte[0] == A4217CENFPIte ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T008112_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008112_A26CMFilCod[0] == A26CMFilCod ) && ( T008112_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T008112_A424CEProCod[0] == A424CEProCod ) && ( T008112_A4217CENFPIte[0] == A4217CENFPIte ) )
            {
               RcdFound222 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Dispatches the Enter button: in DLT mode it defers to btn_delete, and in any other mode it
      /// reads the key, then inserts or updates, then reports errors and runs the after-transaction
      /// step.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set only by a write that finished with AnyError at 0, so cleanup runs
            // only after a successful delete.
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            // GetKey81222 is expected to set RcdFound222 for the key on screen, because the choice
            // between insert and update below depends on it.
            GetKey81222( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Get the control to be focused next */
               setNextFocus( edtCEProCod );
               /* Insert record */
               Insert81222( ) ;
            }
            else
            {
               // Example: a record was read (RcdFound222 = 1) and the user has since changed
               // A424CEProCod, so it no longer equals Z424CEProCod; the update is refused with
               // GXM_getbeforeupd and focus moves to the first key field.
               if ( RcdFound222 == 1 )
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A4217CENFPIte != Z4217CENFPIte ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", ""));
                     AnyError = 1;
                     /* Get the control to be focused next */
                     setNextFocus( edtCMEmpCod );
                  }
                  else
                  {
                     /* Update record */
                     Update81222( ) ;
                     /* Get the control to be focused next */
                     setNextFocus( edtCEProCod );
                  }
               }
               else
               {
                  // With no stored row, a changed key means a new record, so it is inserted rather
                  // than reported as missing.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A4217CENFPIte != Z4217CENFPIte ) )
                  {
                     /* Get the control to be focused next */
                     setNextFocus( edtCEProCod );
                     /* Insert record */
                     Insert81222( ) ;
                  }
                  else
                  {
                     // With no stored row and an unchanged key, UPD mode means the row vanished
                     // after it was read, which is reported as GXM_recdeleted; any other mode
                     // inserts.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", ""));
                        AnyError = 1;
                        /* Get the control to be focused next */
                        setNextFocus( edtCMEmpCod );
                     }
                     else
                     {
                        /* Get the control to be focused next */
                        setNextFocus( edtCEProCod );
                        /* Insert record */
                        Insert81222( ) ;
                     }
                  }
               }
            }
            // handleErrors runs before AfterTrn and runs again when sanomodError is 0, so messages
            // raised by AfterTrn are also shown.
            handleErrors ();
            AfterTrn ();
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // AnyError is cleared here so that the next Enter starts clean; the checks in
            // Insert81222 and Update81222 rely on it starting at 0.
            AnyError = 0;
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

      /// <summary>
      /// Deletes only when the key on screen still equals the key that was read; otherwise it
      /// reports GXM_getbeforedlt and deletes nothing.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A4217CENFPIte != Z4217CENFPIte ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = 1;
            /* Get the control to be focused next */
            setNextFocus( edtCMEmpCod );
         }
         else
         {
            // delete commits or rolls back through EndLevel81222, and only then do handleErrors
            // and AfterTrn run.
            delete ();
            handleErrors ();
            AfterTrn ();
            /* Get the control to be focused next */
            setNextFocus( edtCEProCod );
         }
         // Runs even when the key check failed, so the GXM_getbeforedlt error pushed above is
         // shown through it.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Rereads the stored row through cursor 1 and compares every non-key column with its Z copy,
      /// so a write is refused if another session changed the row in the meantime.
      /// </summary>
      protected void CheckOptimisticConcurrency81222( )
      {
         // Skipped in INS mode, which has no earlier read to compare against; cursor 1 is left
         // open here and EndLevel81222 closes it in any mode other than INS.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00813 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
            // Status 103 from cursor 1 is reported as a GXM_lock error on CENFP.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFP"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result from one group of comparisons to the next, so a
               // single differing column, or status 101 (row gone), makes every later group true.
               Gx_longc = false;
               // Numeric columns are compared with != and string columns with StringUtil.StrCmp;
               // each group tests five columns.
               if ( (pr_default.getStatus(1) == 101) || ( Z4148CENFPPrcIc != T00813_A4148CENFPPrcIc[0] ) || ( Z4154CENFPVUD != T00813_A4154CENFPVUD[0] ) || ( StringUtil.StrCmp(Z4151CENFPTraPr, T00813_A4151CENFPTraPr[0]) != 0 ) || ( StringUtil.StrCmp(Z4150CENFPUnd, T00813_A4150CENFPUnd[0]) != 0 ) || ( Z4146CENFPVlrUn != T00813_A4146CENFPVlrUn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4149CENFPSitTr, T00813_A4149CENFPSitTr[0]) != 0 ) || ( StringUtil.StrCmp(Z4156CENFPProDe, T00813_A4156CENFPProDe[0]) != 0 ) || ( Z4152CENFPVlrIC != T00813_A4152CENFPVlrIC[0] ) || ( StringUtil.StrCmp(Z4158CENFPLot, T00813_A4158CENFPLot[0]) != 0 ) || ( Z4160CENFPVlrIP != T00813_A4160CENFPVlrIP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4144CENFPQtd != T00813_A4144CENFPQtd[0] ) || ( Z4161CENFPIPII != T00813_A4161CENFPIPII[0] ) || ( Z4159CENFPPrcIP != T00813_A4159CENFPPrcIP[0] ) || ( StringUtil.StrCmp(Z4157CENFPPro_D, T00813_A4157CENFPPro_D[0]) != 0 ) || ( Z4162CENFPIPIO != T00813_A4162CENFPIPIO[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4163CENFPQtdAu != T00813_A4163CENFPQtdAu[0] ) || ( StringUtil.StrCmp(Z4164CENFPSer, T00813_A4164CENFPSer[0]) != 0 ) || ( Z4167CENFPPRBC != T00813_A4167CENFPPRBC[0] ) || ( Z4168CENFPIRRFV != T00813_A4168CENFPIRRFV[0] ) || ( Z4166CENFPISSAl != T00813_A4166CENFPISSAl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4171CENFPVICMS != T00813_A4171CENFPVICMS[0] ) || ( Z4172CENFPAICMS != T00813_A4172CENFPAICMS[0] ) || ( Z4174CENFPIseIc != T00813_A4174CENFPIseIc[0] ) || ( Z4173CENFPOutIc != T00813_A4173CENFPOutIc[0] ) || ( Z4170CENFPBICMS != T00813_A4170CENFPBICMS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4176CENFPVlrDe != T00813_A4176CENFPVlrDe[0] ) || ( Z4175CENFPIPIBa != T00813_A4175CENFPIPIBa[0] ) || ( Z4177CENFPCFOP != T00813_A4177CENFPCFOP[0] ) || ( StringUtil.StrCmp(Z4179CENFPDP1, T00813_A4179CENFPDP1[0]) != 0 ) || ( Z4153CENFPBasIC != T00813_A4153CENFPBasIC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4181CENFPDP3, T00813_A4181CENFPDP3[0]) != 0 ) || ( StringUtil.StrCmp(Z4180CENFPDP2, T00813_A4180CENFPDP2[0]) != 0 ) || ( StringUtil.StrCmp(Z4183CENFPDP5, T00813_A4183CENFPDP5[0]) != 0 ) || ( StringUtil.StrCmp(Z4182CENFPDP4, T00813_A4182CENFPDP4[0]) != 0 ) || ( Z4169CENFPIRRFP != T00813_A4169CENFPIRRFP[0] ) )
               {
                  Gx_longc = true;
               }
               // This last group decides: if any column differed, or the row was missing,
               // GXM_waschg is raised and the write is stopped through AnyError.
               if ( Gx_longc || ( Z4165CENFPISSVl != T00813_A4165CENFPISSVl[0] ) || ( Z4192CENFPIDEPC != T00813_A4192CENFPIDEPC[0] ) || ( Z4195CENFPVlrFr != T00813_A4195CENFPVlrFr[0] ) || ( Z4196CENFPVlrSe != T00813_A4196CENFPVlrSe[0] ) || ( Z4193CENFPVlDsp != T00813_A4193CENFPVlDsp[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CENFP"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain, where each step runs only while AnyError is 0;
      /// CloseExtendedTableCursors81222 runs on every path, including failure.
      /// </summary>
      protected void Insert81222( )
      {
         BeforeValidate81222( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable81222( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM81222( 0) ;
            // In INS mode this check returns without reading, but it keeps the same step order as
            // Update81222.
            CheckOptimisticConcurrency81222( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm81222( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert81222( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008114 */
                     pr_default.execute(11, new Object[] {A4217CENFPIte, A4148CENFPPrcIc, A4154CENFPVUD, A4151CENFPTraPr, A4150CENFPUnd, A4146CENFPVlrUn, A4149CENFPSitTr, A4156CENFPProDe, A4152CENFPVlrIC, A4158CENFPLot, A4160CENFPVlrIP, A4144CENFPQtd, A4161CENFPIPII, A4159CENFPPrcIP, A4157CENFPPro_D, A4162CENFPIPIO, A4163CENFPQtdAu, A4164CENFPSer, A4167CENFPPRBC, A4168CENFPIRRFV, A4166CENFPISSAl, A4171CENFPVICMS, A4172CENFPAICMS, A4174CENFPIseIc, A4173CENFPOutIc, A4170CENFPBICMS, A4176CENFPVlrDe, A4175CENFPIPIBa, A4177CENFPCFOP, A4179CENFPDP1, A4153CENFPBasIC, A4181CENFPDP3, A4180CENFPDP2, A4183CENFPDP5, A4182CENFPDP4, A4169CENFPIRRFP, A4165CENFPISSVl, A4192CENFPIDEPC, A4195CENFPVlrFr, A4196CENFPVlrSe, A4193CENFPVlDsp, A25CMEmpCod, A26CMFilCod, A424CEProCod, A4134CENFCSeq});
                     // Values are passed to cursor 11 by position, with the key fields last and
                     // A4217CENFPIte first, so their order is tied to that cursor's parameter
                     // list.
                     pr_default.close(11);
                     // The CENFP table is marked as updated in the smart cache before the status
                     // is checked, so this also happens when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("CENFP");
                     // Status 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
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
            else
            {
               // Reached only when the concurrency check set AnyError, and reloads the record
               // through Load81222.
               Load81222( ) ;
            }
            // EndLevel81222 commits when AnyError is still 0 and rolls back otherwise.
            EndLevel81222( ) ;
         }
         CloseExtendedTableCursors81222( ) ;
      }

      /// <summary>
      /// Same chain as Insert81222 but without ZM81222; it writes through cursor 12, whose trailing
      /// five values are the key in the WHERE order used by the other key cursors.
      /// </summary>
      protected void Update81222( )
      {
         BeforeValidate81222( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable81222( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency81222( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm81222( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate81222( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008115 */
                     pr_default.execute(12, new Object[] {A4148CENFPPrcIc, A4154CENFPVUD, A4151CENFPTraPr, A4150CENFPUnd, A4146CENFPVlrUn, A4149CENFPSitTr, A4156CENFPProDe, A4152CENFPVlrIC, A4158CENFPLot, A4160CENFPVlrIP, A4144CENFPQtd, A4161CENFPIPII, A4159CENFPPrcIP, A4157CENFPPro_D, A4162CENFPIPIO, A4163CENFPQtdAu, A4164CENFPSer, A4167CENFPPRBC, A4168CENFPIRRFV, A4166CENFPISSAl, A4171CENFPVICMS, A4172CENFPAICMS, A4174CENFPIseIc, A4173CENFPOutIc, A4170CENFPBICMS, A4176CENFPVlrDe, A4175CENFPIPIBa, A4177CENFPCFOP, A4179CENFPDP1, A4153CENFPBasIC, A4181CENFPDP3, A4180CENFPDP2, A4183CENFPDP5, A4182CENFPDP4, A4169CENFPIRRFP, A4165CENFPISSVl, A4192CENFPIDEPC, A4195CENFPVlrFr, A4196CENFPVlrSe, A4193CENFPVlDsp, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFP");
                     // Status 103 on the update is reported as a GXM_lock error, which leads
                     // EndLevel81222 to roll back.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFP"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate81222 is empty, so AnyError at this point reflects only the
                     // lock check above.
                     DeferredUpdate81222( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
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
            EndLevel81222( ) ;
         }
         CloseExtendedTableCursors81222( ) ;
      }

      /// <summary>
      /// Empty hook that Update81222 calls right after the update cursor.
      /// </summary>
      protected void DeferredUpdate81222( )
      {
      }

      /// <summary>
      /// Deletes the keyed row through cursor 13 after validation, the concurrency check and
      /// OnDeleteControls81222; no dependent rows are deleted.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate81222( ) ;
         if ( AnyError == 0 )
         {
            /* No cascading delete specified. */
            CheckOptimisticConcurrency81222( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes the derived fields shown for the record, so the form displays them even
            // while it is being deleted.
            OnDeleteControls81222( ) ;
            AfterConfirm81222( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete81222( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008116 */
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
                  pr_default.close(13);
                  // As in the insert, the cache for CENFP is marked as updated right after the
                  // delete cursor.
                  dsDefault.SmartCacheProvider.SetUpdated("CENFP");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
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
         sMode222 = Gx_mode;
         // Gx_mode is forced to DLT only for EndLevel81222, which then closes cursor 1 from the
         // concurrency check, even if the form was in INS mode; the mode is restored afterwards.
         Gx_mode = "DLT";
         EndLevel81222( ) ;
         Gx_mode = sMode222;
      }

      /// <summary>
      /// Fills the derived, display-only fields: the CFOP description, VlrTo from an external
      /// program, and VTD from the quantities.
      /// </summary>
      protected void OnDeleteControls81222( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Sets the screen title and program name; only AV25Pgmname is pushed to a control.
            AV27Pgmdesc = "Mostrar Detalhes do Produto da Nota Fiscal";
            AV25Pgmname = "TTCR20C1";
            edtavPgmname.setValue( AV25Pgmname) ;
            // Cursor 14 reads the description that belongs to A4177CENFPCFOP.
            pr_default.execute(14, new Object[] {A4177CENFPCFOP});
            if ( (pr_default.getStatus(14) != 101) )
            {
               A4178CENFPDCFOP = T008116_A4178CENFPDCFOP[0];
               n4178CENFPDCFOP = T008116_n4178CENFPDCFOP[0];
            }
            else
            {
               // When no row matches, the description becomes "" and its null flag is false.
               A4178CENFPDCFOP = "";
               edtCENFPDCFOP.setValue( A4178CENFPDCFOP) ;
               n4178CENFPDCFOP = false;
            }
            pr_default.close(14);
            // VlrTo is passed in through GXt_decimal1 and read back from the seventh argument.
            GXt_decimal1 = A4147CENFPVlrTo;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(99), A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
            // Loads and runs GeneXus.Programs.pce58i from the fldcepro assembly through
            // ClassLoader, passing args by reference so that it can write back into the array.
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, context }, "execute", args);
            // The values are copied back only when args survived with all 7 entries; otherwise the
            // fields keep their values, and the third entry is never read back.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4144CENFPQtd = (decimal)(args[3]) ;
               A4163CENFPQtdAu = (int)(args[4]) ;
               A4146CENFPVlrUn = (decimal)(args[5]) ;
               GXt_decimal1 = (decimal)(args[6]) ;
            }
            edtCMEmpCod.setValue( A25CMEmpCod) ;
            edtCMFilCod.setValue( A26CMFilCod) ;
            edtCENFPQtd.setValue( A4144CENFPQtd) ;
            edtCENFPQtdAu.setValue( A4163CENFPQtdAu) ;
            edtCENFPVlrUn.setValue( A4146CENFPVlrUn) ;
            // A4147CENFPVlrTo always takes GXt_decimal1, which is the value it went in with if the
            // call gave nothing back.
            A4147CENFPVlrTo = GXt_decimal1;
            edtCENFPVlrTo.setValue( A4147CENFPVlrTo) ;
            // Example: QtdAu = 3 and VUD = 2.50 give VTD = 7.50; with QtdAu = 0, Qtd = 4 and VUD =
            // 2.50, the branch below gives 10.00.
            if ( ! (0==A4163CENFPQtdAu) )
            {
               A4155CENFPVTD = (decimal)(A4163CENFPQtdAu)*A4154CENFPVUD;
               edtCENFPVTD.setValue( A4155CENFPVTD) ;
            }
            else
            {
               if ( (0==A4163CENFPQtdAu) )
               {
                  A4155CENFPVTD = A4144CENFPQtd*A4154CENFPVUD;
                  edtCENFPVTD.setValue( A4155CENFPVTD) ;
               }
               else
               {
                  A4155CENFPVTD = 0;
                  edtCENFPVTD.setValue( A4155CENFPVTD) ;
               }
            }
         }
      }

      /// <summary>
      /// Ends a write: it closes cursor 1 unless in INS mode, then commits TTCR20C1's data stores
      /// when AnyError and sanomodError are both 0 and rolls back otherwise.
      /// </summary>
      protected void EndLevel81222( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete81222 is empty, so it cannot change AnyError.
            BeforeComplete81222( ) ;
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               pr_default.close(2);
               pr_default.close(14);
               context.CommitDataStores( "TTCR20C1");
               // trnEnded is set only after a commit.
               trnEnded = 1 ;
            }
            else
            {
               pr_default.close(2);
               pr_default.close(14);
               context.RollbackDataStores( "TTCR20C1");
            }
         }
         else
         {
            // Cursors 2 and 14 are closed on every branch before the commit or rollback.
            pr_default.close(2);
            pr_default.close(14);
            context.RollbackDataStores( "TTCR20C1");
         }
         // IsModified is cleared whatever the outcome.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 15 with the current key and sets RcdFound222 to 1 when a first row exists;
      /// ScanNext81222 reads further and ScanEnd81222 must close the cursor.
      /// </summary>
      public void ScanStart81222( )
      {
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
         RcdFound222 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound222 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 15; RcdFound222 drops to 0 at status 101, which the caller uses to stop.
      /// </summary>
      protected void ScanNext81222( )
      {
         pr_default.readNext(15);
         RcdFound222 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound222 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 15, which ScanStart81222 leaves open.
      /// </summary>
      protected void ScanEnd81222( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Empty hook called after the concurrency check in the insert, update and delete chains.
      /// </summary>
      protected void AfterConfirm81222( )
      {
      }

      /// <summary>
      /// Empty hook run just before the insert cursor.
      /// </summary>
      protected void BeforeInsert81222( )
      {
      }

      /// <summary>
      /// Empty hook run just before the update cursor.
      /// </summary>
      protected void BeforeUpdate81222( )
      {
      }

      /// <summary>
      /// Empty hook run just before the delete cursor.
      /// </summary>
      protected void BeforeDelete81222( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevel81222 before the commit.
      /// </summary>
      protected void BeforeComplete81222( )
      {
      }

      /// <summary>
      /// Empty hook at the start of every write and of CONFIRM_810.
      /// </summary>
      protected void BeforeValidate81222( )
      {
      }

      /// <summary>
      /// Makes every control listed read-only by setting setEnabled(0).
      /// </summary>
      protected void DisableAttributes81222( )
      {
         edtavCmempnomfa.setEnabled( 0) ;
         edtavUsunom.setEnabled( 0) ;
         edtavToday.setEnabled( 0) ;
         edtavV1.setEnabled( 0) ;
         edtavEc.setEnabled( 0) ;
         edtavFilcod.setEnabled( 0) ;
         edtavPgmname.setEnabled( 0) ;
         edtCEProCod.setEnabled( 0) ;
         edtCENFPPrcIc.setEnabled( 0) ;
         edtCENFPVlrTo.setEnabled( 0) ;
         edtCENFPVUD.setEnabled( 0) ;
         edtCENFPVlrUn.setEnabled( 0) ;
         edtCENFPVlrIC.setEnabled( 0) ;
         edtCENFPVlrIP.setEnabled( 0) ;
         edtCENFPPrcIP.setEnabled( 0) ;
         edtCENFPIPII.setEnabled( 0) ;
         edtCENFPQtd.setEnabled( 0) ;
         edtCENFPIPIO.setEnabled( 0) ;
         edtCENFPVICMS.setEnabled( 0) ;
         edtCENFPAICMS.setEnabled( 0) ;
         edtCENFPIseIc.setEnabled( 0) ;
         edtCENFPOutIc.setEnabled( 0) ;
         edtCENFPBICMS.setEnabled( 0) ;
         edtCENFPBasIC.setEnabled( 0) ;
         edtCENFPIPIBa.setEnabled( 0) ;
         edtCENFPVTD.setEnabled( 0) ;
         edtCENFPVlrDe.setEnabled( 0) ;
         edtCENFPPRBC.setEnabled( 0) ;
         edtCENFPSitTr.setEnabled( 0) ;
         edtCENFPCFOP.setEnabled( 0) ;
         edtCENFPDCFOP.setEnabled( 0) ;
         edtCENFPVlDsp.setEnabled( 0) ;
         edtCENFPVlrSe.setEnabled( 0) ;
         edtCENFPVlrFr.setEnabled( 0) ;
         edtCENFPIte.setEnabled( 0) ;
         edtCENFCSeq.setEnabled( 0) ;
         edtCMFilCod.setEnabled( 0) ;
         edtCMEmpCod.setEnabled( 0) ;
         edtCENFPTraPr.setEnabled( 0) ;
         edtCENFPUnd.setEnabled( 0) ;
         edtCENFPLot.setEnabled( 0) ;
         edtCENFPPro_D.setEnabled( 0) ;
         edtCENFPDP1.setEnabled( 0) ;
         edtCENFPDP3.setEnabled( 0) ;
         edtCENFPDP2.setEnabled( 0) ;
         edtCENFPDP5.setEnabled( 0) ;
         edtCENFPDP4.setEnabled( 0) ;
         edtCENFPSer.setEnabled( 0) ;
         edtCENFPISSAl.setEnabled( 0) ;
         edtCENFPIRRFV.setEnabled( 0) ;
         edtCENFPIRRFP.setEnabled( 0) ;
         edtCENFPISSVl.setEnabled( 0) ;
         edtCENFPQtdAu.setEnabled( 0) ;
         edtCENFPProDe.setEnabled( 0) ;
      }

      /// <summary>
      /// Validates without writing: in DLT mode it only recomputes the derived fields, and
      /// otherwise it runs the extended-table checks and closes their cursors.
      /// </summary>
      protected void CONFIRM_810( )
      {
         BeforeValidate81222( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls81222( ) ;
            }
            else
            {
               CheckExtendedTable81222( ) ;
               CloseExtendedTableCursors81222( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               // The Enter button's current bitmap and tooltip are kept before IsConfirmed is set.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Closes cursors 2 and 14, runs the application and base cleanup, and closes the connections
      /// only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only records that cleanup has run once; the steps below repeat on every
         // call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes the two cursors, 2 and 14, that EndLevel81222 also closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(14);
      }

   }

}
