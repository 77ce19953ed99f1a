/*
 * Handles record lookup, navigation, save and delete for a form whose records are keyed by
 * A25CMEmpCod and A424CEProCod. Each button handler first finds a key: GetKey0L20 checks whether
 * it exists, move_next and move_previous step through neighbouring codes, and the scan methods
 * find the first or last row. getByPrimaryKey then loads all columns into the A fields and records
 * the loaded key in Z25CMEmpCod and Z424CEProCod. Across calls the methods share RcdFound20 (1
 * when a row was found), Gx_mode ("INS", "UPD" or "DSP") and AnyError. btn_enter and btn_delete
 * compare the current key with the Z key to tell a changed key from an edit of the loaded record.
 * Each lookup opens a numbered cursor on pr_default and closes it before returning.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Closes cursors 0 through 8, each once; the order differs from numeric order, but every
      /// cursor in that range is released.
      /// </summary>
      protected void CloseExtendedTableCursors0L20( )
      {
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(8);
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether the current key exists without loading any other column, and reports the
      /// answer only through RcdFound20.
      /// </summary>
      protected void GetKey0L20( )
      {
         /* Using key to select data for edit */
         pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Status 101 is read as "no row returned"; any other status counts as a hit, so
         // RcdFound20 becomes 1 whenever the cursor yields a row.
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         // The cursor is closed right away, so later cursor calls do not see an open result set
         // from this check.
         pr_default.close(14);
      }

      /// <summary>
      /// Loads the full record for A25CMEmpCod and A424CEProCod into the A fields, or clears the
      /// non-key fields when there is no such row. In both cases it runs standaloneModal in "DSP"
      /// mode and then restores the caller's Gx_mode.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000L15 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // A hit also requires the returned company code to equal A25CMEmpCod; a row with any
         // other company is handled as not found.
         if ( (pr_default.getStatus(11) != 101) && ( T000L15_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM0L20 is called with 157 before any column is copied, so it runs while the A fields
            // still hold their values from before this load.
            ZM0L20( 157) ;
            RcdFound20 = 1;
            // The copies below move element 0 of each cursor column into its A field; where a
            // column has an n flag, that flag is copied next to its value.
            A607CEProVct = T000L15_A607CEProVct[0];
            A609CEProProCo = T000L15_A609CEProProCo[0];
            A610CEProNegPo = T000L15_A610CEProNegPo[0];
            A5568CEProCusCP = T000L15_A5568CEProCusCP[0];
            A827CEProAlqIP = T000L15_A827CEProAlqIP[0];
            A5625CEProAlqST = T000L15_A5625CEProAlqST[0];
            A5626CEProPrcFr = T000L15_A5626CEProPrcFr[0];
            A6153CEProNroNF = T000L15_A6153CEProNroNF[0];
            A837CEProMovVl = T000L15_A837CEProMovVl[0];
            A6532CEProPro1T= T000L15_A6532CEProPro1T[0];
            A6533CEProPro2T= T000L15_A6533CEProPro2T[0];
            A6534CEProPro3T= T000L15_A6534CEProPro3T[0];
            A6535CEProPro4T= T000L15_A6535CEProPro4T[0];
            A821CEProNCM = T000L15_A821CEProNCM[0];
            A8519CEProCCES = T000L15_A8519CEProCCES[0];
            n8519CEProCCES = T000L15_n8519CEProCCES[0];
            A9730CEProCodAn = T000L15_A9730CEProCodAn[0];
            A9731CEProMotAn = T000L15_A9731CEProMotAn[0];
            A9732CEProPmcAn= T000L15_A9732CEProPmcAn[0];
            A9757CEProGerSp = T000L15_A9757CEProGerSp[0];
            A9896CEProSebCu= T000L15_A9896CEProSebCu[0];
            A9897CEProSebDs = T000L15_A9897CEProSebDs[0];
            A9898CEProSebMr= T000L15_A9898CEProSebMr[0];
            A516CEAgrCod = T000L15_A516CEAgrCod[0];
            n516CEAgrCod = T000L15_n516CEAgrCod[0];
            A519CEGrpCod = T000L15_A519CEGrpCod[0];
            A520CESgrCod = T000L15_A520CESgrCod[0];
            A582CERepCod = T000L15_A582CERepCod[0];
            n582CERepCod = T000L15_n582CERepCod[0];
            A563CEProNomLa = T000L15_A563CEProNomLa[0];
            n563CEProNomLa = T000L15_n563CEProNomLa[0];
            A424CEProCod = T000L15_A424CEProCod[0];
            n424CEProCod = T000L15_n424CEProCod[0];
            A517CEProDesCo = T000L15_A517CEProDesCo[0];
            A526CEProDtaCa = T000L15_A526CEProDtaCa[0];
            A620CEProDec = T000L15_A620CEProDec[0];
            A606CEProCST = T000L15_A606CEProCST[0];
            A745CEProUnd = T000L15_A745CEProUnd[0];
            A565CEProPerRe = T000L15_A565CEProPerRe[0];
            A536CEProMrgLu= T000L15_A536CEProMrgLu[0];
            A537CEProQtdPa= T000L15_A537CEProQtdPa[0];
            A534CEProDtaTr = T000L15_A534CEProDtaTr[0];
            A528CEProCDta = T000L15_A528CEProCDta[0];
            A530CEProCHor = T000L15_A530CEProCHor[0];
            A531CEProCPrg = T000L15_A531CEProCPrg[0];
            A529CEProCUsu = T000L15_A529CEProCUsu[0];
            A513CEProCodBa = T000L15_A513CEProCodBa[0];
            A560CEProCusMe= T000L15_A560CEProCusMe[0];
            A600CEProCusFi= T000L15_A600CEProCusFi[0];
            A559CEProVlrPa = T000L15_A559CEProVlrPa[0];
            A605CEProDta3T = T000L15_A605CEProDta3T[0];
            A604CEProDta2T = T000L15_A604CEProDta2T[0];
            A585CEProPreGe= T000L15_A585CEProPreGe[0];
            A618CEProPCN = T000L15_A618CEProPCN[0];
            A515CEProFab = T000L15_A515CEProFab[0];
            A518CEProFlg = T000L15_A518CEProFlg[0];
            A522CEProQtdV1 = T000L15_A522CEProQtdV1[0];
            A523CEProQtdUl= T000L15_A523CEProQtdUl[0];
            A524CEProDta_U = T000L15_A524CEProDta_U[0];
            A525CEProDtaUl = T000L15_A525CEProDtaUl[0];
            A527CEProDtaPe = T000L15_A527CEProDtaPe[0];
            A514CEProDes = T000L15_A514CEProDes[0];
            A533CEProFlaDe = T000L15_A533CEProFlaDe[0];
            A538CEPro1Cus= T000L15_A538CEPro1Cus[0];
            A539CEProPorFa = T000L15_A539CEProPorFa[0];
            A540CEProVigFa= T000L15_A540CEProVigFa[0];
            A541CEProPreVd = T000L15_A541CEProPreVd[0];
            A542CEProPreCu = T000L15_A542CEProPreCu[0];
            A543CEProPartF = T000L15_A543CEProPartF[0];
            A544CEProDtCad = T000L15_A544CEProDtCad[0];
            A545CEProPerDe = T000L15_A545CEProPerDe[0];
            A546CEProReaPr = T000L15_A546CEProReaPr[0];
            A551CEProCor = T000L15_A551CEProCor[0];
            A552CEProNro = T000L15_A552CEProNro[0];
            A553CEProSimpr = T000L15_A553CEProSimpr[0];
            A554CEProPre1T = T000L15_A554CEProPre1T[0];
            A867CEProPre2T = T000L15_A867CEProPre2T[0];
            A868CEProPre3T = T000L15_A868CEProPre3T[0];
            A869CEProPre4T = T000L15_A869CEProPre4T[0];
            A555CEProDta1T = T000L15_A555CEProDta1T[0];
            A556CEPro3Cus= T000L15_A556CEPro3Cus[0];
            A557CEProCusDo = T000L15_A557CEProCusDo[0];
            A558CEPro2Cus= T000L15_A558CEPro2Cus[0];
            A561CEProPrcCo = T000L15_A561CEProPrcCo[0];
            A562CEProAtuPr = T000L15_A562CEProAtuPr[0];
            A564CEProImpNF = T000L15_A564CEProImpNF[0];
            A566CEProPerAl= T000L15_A566CEProPerAl[0];
            A567CEProAceQt= T000L15_A567CEProAceQt[0];
            A569CEProEnvPr = T000L15_A569CEProEnvPr[0];
            A570CEProTecAc= T000L15_A570CEProTecAc[0];
            A571CEProSitTr = T000L15_A571CEProSitTr[0];
            A572CEProDtaIn = T000L15_A572CEProDtaIn[0];
            A573CEProDtaFi= T000L15_A573CEProDtaFi[0];
            A574CEProProVi = T000L15_A574CEProProVi[0];
            A575CEProProCn= T000L15_A575CEProProCn[0];
            A576CEProProPr= T000L15_A576CEProProPr[0];
            A577CEProGVisP = T000L15_A577CEProGVisP[0];
            A578CEProGPrzP = T000L15_A578CEProGPrzP[0];
            A579CEProImpLi = T000L15_A579CEProImpLi[0];
            A580CEProPre_C = T000L15_A580CEProPre_C[0];
            A581CEProObs = T000L15_A581CEProObs[0];
            A583CEProCodFo = T000L15_A583CEProCodFo[0];
            n583CEProCodFo = T000L15_n583CEProCodFo[0];
            A584CEProDesFo = T000L15_A584CEProDesFo[0];
            A586CEProPAg = T000L15_A586CEProPAg[0];
            A587CEProDta_I = T000L15_A587CEProDta_I[0];
            A589CEProUltUs = T000L15_A589CEProUltUs[0];
            A590CEProMonLi = T000L15_A590CEProMonLi[0];
            A591CEProPreTa = T000L15_A591CEProPreTa[0];
            A592CEProImpPr = T000L15_A592CEProImpPr[0];
            A593CEProCPF = T000L15_A593CEProCPF[0];
            n593CEProCPF = T000L15_n593CEProCPF[0];
            A595CEProIdx = T000L15_A595CEProIdx[0];
            A602CEProCon = T000L15_A602CEProCon[0];
            A603CEProLoc = T000L15_A603CEProLoc[0];
            // Copies six loaded values into O fields so that the values as read from the database
            // stay available after the user edits the A fields.
            O554CEProPre1T = A554CEProPre1T;
            O537CEProQtdPa = A537CEProQtdPa;
            O538CEPro1Cus = A538CEPro1Cus;
            O559CEProVlrPa = A559CEProVlrPa;
            O518CEProFlg = A518CEProFlg;
            O536CEProMrgLu = A536CEProMrgLu;
            // Records the key that was loaded. btn_enter and btn_delete compare against this pair
            // to detect that the user typed a different key.
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            // Gx_mode is saved and set to "DSP" so that standaloneModal and Load0L20 run in
            // display mode; it is restored below whatever the outcome.
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0L20( ) ;
            // If Load0L20 raised an error, the record is treated as missing and its non-key fields
            // are reset, so the form does not show a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKey0L20( ) ;
            }
            Gx_mode = sMode20;
         }
         else
         {
            // Not found: non-key fields are cleared and the display-mode standalone logic still
            // runs, which keeps the form state consistent with an empty record.
            RcdFound20 = 0;
            InitializeNonKey0L20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode20;
         }
         // K424CEProCod receives the product code in both branches, after any load has finished.
         K424CEProCod = A424CEProCod;
         // Cursor 11 is closed on both paths, so every call leaves no open result set behind.
         pr_default.close(11);
      }

      /// <summary>
      /// Sets the mode from whether the key exists ("UPD" if found, "INS" if not) and then loads or
      /// clears the record through getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0L20( ) ;
         if ( RcdFound20 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // getByPrimaryKey sets RcdFound20 again from its own cursor, and that value is the one
         // callers such as btn_get read afterwards.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A424CEProCod to the next higher code within the same company and sets only the key
      /// fields. The caller must then call getByPrimaryKey to load the remaining columns.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first, so any path that does not find a successor reports "not
         // found".
         RcdFound20 = 0;
         /* Using cursor T000L21 */
         pr_default.execute(15, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         // Unlike the lookup cursors, this cursor takes the n flag and the product code first and
         // the company code last.
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Skips rows of the same company whose code is below the current one. For example,
            // with current code 10 and rows 7 and 12, row 7 is skipped and the loop stops at 12.
            while ( (pr_default.getStatus(15) != 101) && ( T000L21_A424CEProCod[0] < A424CEProCod ) && ( T000L21_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(15);
            }
            // Only a row that is strictly greater and belongs to the same company is adopted. In
            // the example, 12 > 10 becomes the new key; if the loop had stopped at a row equal to
            // 10, the key would stay unchanged.
            if ( (pr_default.getStatus(15) != 101) && ( T000L21_A424CEProCod[0] > A424CEProCod ) && ( T000L21_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T000L21_A424CEProCod[0];
               n424CEProCod = T000L21_n424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         // The cursor is closed whether or not a row was adopted.
         pr_default.close(15);
      }

      /// <summary>
      /// Mirror of move_next: moves to the next lower code within the same company, sets only the
      /// key fields, and leaves loading to the caller.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T000L22 */
         pr_default.execute(16, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips rows whose code is above the current one, so this cursor is read in descending
            // order. With current code 10 and rows 15 and 8, row 15 is skipped and the loop stops
            // at 8.
            while ( (pr_default.getStatus(16) != 101) && ( T000L22_A424CEProCod[0] > A424CEProCod ) && ( T000L22_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(16);
            }
            // Adopts the stopping row only when it is strictly lower and has the same company;
            // otherwise RcdFound20 stays 0 and the key is unchanged.
            if ( (pr_default.getStatus(16) != 101) && ( T000L22_A424CEProCod[0] < A424CEProCod ) && ( T000L22_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T000L22_A424CEProCod[0];
               n424CEProCod = T000L22_n424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         // Closed on every path, like the other navigation cursors.
         pr_default.close(16);
      }

      /// <summary>
      /// Saves the form. Depending on Gx_mode, on whether the key exists and on whether the key
      /// differs from the loaded Z key, it inserts, updates or reports an error. It then runs the
      /// post-transaction steps and resets AnyError.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 here, while the navigation buttons set it to 2.
         nKeyPressed = 1;
         GetKey0L20( ) ;
         // In "INS" mode the insert is attempted without looking at RcdFound20; any duplicate key
         // is left to Insert0L20.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCEProCod) ;
            Insert0L20( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               // The key exists but is not the loaded one, so saving would overwrite a record the
               // user never loaded. The typed code is replaced with the loaded code, and an error
               // asks the user to fetch the record first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  // Only the product code is put back, in both the field and the form control, and
                  // its n flag is cleared. The company code is left as it is.
                  A424CEProCod = Z424CEProCod;
                  edtCEProCod.setValue( A424CEProCod) ;
                  n424CEProCod = false;
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus( edtCEProCod) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update0L20( ) ;
                  setNextFocus( edtCEProCod) ;
               }
            }
            else
            {
               // The key does not exist. A changed key is taken as a new record and inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCEProCod) ;
                  Insert0L20( ) ;
               }
               else
               {
                  // The key matches the loaded record but no longer exists, and the form is in
                  // "UPD" mode. This is reported as a deleted record instead of re-creating it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtCEProCod) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     // The key is unchanged, missing and not in update mode, so the record is
                     // inserted.
                     setNextFocus( edtCEProCod) ;
                     Insert0L20( ) ;
                  }
               }
            }
         }
         // Errors are processed before AfterTrn, and again afterwards only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is reset so the next action starts without an error.
         AnyError = 0;
         // When loopOnce is set, cleanup runs after a single save.
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletes the loaded record after a confirmation prompt. Afterwards it either stays in "UPD"
      /// mode on error or reloads by the current key, and then closes open cursors.
      /// </summary>
      public override void btn_delete( )
      {
         // As in btn_enter, a key that differs from the loaded one is refused: the loaded code is
         // restored and an error asks the user to fetch the record before deleting.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            A424CEProCod = Z424CEProCod;
            edtCEProCod.setValue( A424CEProCod) ;
            n424CEProCod = false;
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtCEProCod) ;
         }
         else
         {
            // The confirmation result is read from GXutil.Confirmed; if the user declines, nothing
            // is deleted and AnyError stays 0.
            GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCEProCod) ;
            }
         }
         // On error the form stays in "UPD" mode for the same record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // On success or a declined prompt, the record is reloaded by its current key. After a
            // deletion no row is found, so RcdFound20 becomes 0 and the non-key fields are
            // cleared.
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // Cursors are closed after the reload, so a delete does not leave any open.
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Fetches the record whose key is currently in the form. An error is reported only when the
      /// key does not exist; the mode chosen by getEqualNoModal is kept.
      /// </summary>
      public override void btn_get( )
      {
         // nKeyPressed 2 and IsConfirmed 0 are set the same way by get and all four navigation
         // buttons.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // RcdFound20 here comes from getByPrimaryKey, called inside getEqualNoModal.
         if ( RcdFound20 == 0 )
         {
            /* Not found. Stay in same mode */
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtCEProCod) ;
         }
         // The focus target set here is assigned after the one in the error branch.
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the first record. When a row exists the mode becomes "UPD"; when none exists only
      /// a status message is shown and the record is still loaded, or cleared, by the current key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // RcdFound20 after ScanStart0L20 is used as the signal that at least one record exists.
         ScanStart0L20( ) ;
         if ( RcdFound20 == 0 )
         {
            /* Move to record not in group or out of scope */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            /* Update record */
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         // The scan is ended before getByPrimaryKey opens its own cursor.
         ScanEnd0L20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the nearest lower key through move_previous. When there is none, the key is
      /// unchanged and the current record is loaded again.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Changes only A424CEProCod and its n flag; getByPrimaryKey below loads the other
         // columns.
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            /* Move to record not in group or out of scope */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            /* Update record */
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the nearest higher key through move_next. When there is none, a status message is
      /// shown and the same key is loaded again.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Changes only the key fields; getByPrimaryKey below fills in the rest.
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            /* Move to record not in group or out of scope */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            /* Update record */
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the last record by scanning forward from the first until no further row is
      /// reported, then loading by the key fields as they stand.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0L20( ) ;
         if ( RcdFound20 == 0 )
         {
            /* Move to record not in group or out of scope */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            // ScanNext0L20 is called until RcdFound20 becomes 0. The loop makes one call per
            // remaining row, so its cost grows with the number of records.
            while ( RcdFound20 != 0 )
            {
               ScanNext0L20( ) ;
            }
            /* Update record */
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd0L20( ) ;
         // Loading happens after ScanEnd0L20 closes the scan, as in btn_first.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Selecting a record runs the same key check and load as btn_get, but without its not-found
      /// error.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before a change is written, rereads the stored row and reports an error if it is locked,
      /// missing, or differs from the Z values in any compared column.
      /// </summary>
      protected void CheckOptimisticConcurrency0L20( )
      {
         // Inserts have no stored row to compare, so the check is skipped entirely in "INS" mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000L14 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Status 103 from cursor 10 is treated as a lock held elsewhere. The user gets a lock
            // error naming "CEPro" and the field comparisons are skipped.
            if ( (pr_default.getStatus(10) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result across the chained conditions. Once one group sets
               // it true, each later condition short-circuits on Gx_longc and the remaining
               // comparisons are not evaluated.
               Gx_longc = false;
               // A missing row (status 101) counts as a change, just like a differing column.
               // Strings are compared with StringUtil.StrCmp and other types with !=.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z517CEProDesCo, T000L14_A517CEProDesCo[0]) != 0 ) || ( Z526CEProDtaCa != T000L14_A526CEProDtaCa[0] ) || ( Z620CEProDec != T000L14_A620CEProDec[0] ) || ( StringUtil.StrCmp(Z606CEProCST, T000L14_A606CEProCST[0]) != 0 ) || ( StringUtil.StrCmp(Z745CEProUnd, T000L14_A745CEProUnd[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The comparisons are split into groups of about five columns, each group adding to
               // the same flag. A new column to check can be added to any group.
               if ( Gx_longc || ( Z565CEProPerRe != T000L14_A565CEProPerRe[0] ) || ( Z536CEProMrgLu != T000L14_A536CEProMrgLu[0] ) || ( Z537CEProQtdPa != T000L14_A537CEProQtdPa[0] ) || ( Z534CEProDtaTr != T000L14_A534CEProDtaTr[0] ) || ( Z528CEProCDta != T000L14_A528CEProCDta[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z530CEProCHor, T000L14_A530CEProCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z531CEProCPrg, T000L14_A531CEProCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z529CEProCUsu, T000L14_A529CEProCUsu[0]) != 0 ) || ( Z513CEProCodBa != T000L14_A513CEProCodBa[0] ) || ( Z560CEProCusMe != T000L14_A560CEProCusMe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z600CEProCusFi != T000L14_A600CEProCusFi[0] ) || ( Z559CEProVlrPa != T000L14_A559CEProVlrPa[0] ) || ( Z605CEProDta3T != T000L14_A605CEProDta3T[0] ) || ( Z604CEProDta2T != T000L14_A604CEProDta2T[0] ) || ( Z585CEProPreGe != T000L14_A585CEProPreGe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z618CEProPCN, T000L14_A618CEProPCN[0]) != 0 ) || ( StringUtil.StrCmp(Z515CEProFab, T000L14_A515CEProFab[0]) != 0 ) || ( StringUtil.StrCmp(Z518CEProFlg, T000L14_A518CEProFlg[0]) != 0 ) || ( Z522CEProQtdV1 != T000L14_A522CEProQtdV1[0] ) || ( Z523CEProQtdUl != T000L14_A523CEProQtdUl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z524CEProDta_U != T000L14_A524CEProDta_U[0] ) || ( Z525CEProDtaUl != T000L14_A525CEProDtaUl[0] ) || ( Z527CEProDtaPe != T000L14_A527CEProDtaPe[0] ) || ( StringUtil.StrCmp(Z514CEProDes, T000L14_A514CEProDes[0]) != 0 ) || ( StringUtil.StrCmp(Z533CEProFlaDe, T000L14_A533CEProFlaDe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z538CEPro1Cus != T000L14_A538CEPro1Cus[0] ) || ( StringUtil.StrCmp(Z539CEProPorFa, T000L14_A539CEProPorFa[0]) != 0 ) || ( Z540CEProVigFa != T000L14_A540CEProVigFa[0] ) || ( Z541CEProPreVd != T000L14_A541CEProPreVd[0] ) || ( Z542CEProPreCu != T000L14_A542CEProPreCu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z543CEProPartF, T000L14_A543CEProPartF[0]) != 0 ) || ( Z544CEProDtCad != T000L14_A544CEProDtCad[0] ) || ( Z545CEProPerDe != T000L14_A545CEProPerDe[0] ) || ( StringUtil.StrCmp(Z546CEProReaPr, T000L14_A546CEProReaPr[0]) != 0 ) || ( StringUtil.StrCmp(Z551CEProCor, T000L14_A551CEProCor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z552CEProNro, T000L14_A552CEProNro[0]) != 0 ) || ( StringUtil.StrCmp(Z553CEProSimpr, T000L14_A553CEProSimpr[0]) != 0 ) || ( Z554CEProPre1T != T000L14_A554CEProPre1T[0] ) || ( Z867CEProPre2T != T000L14_A867CEProPre2T[0] ) || ( Z868CEProPre3T != T000L14_A868CEProPre3T[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z869CEProPre4T != T000L14_A869CEProPre4T[0] ) || ( Z555CEProDta1T != T000L14_A555CEProDta1T[0] ) || ( Z556CEPro3Cus != T000L14_A556CEPro3Cus[0] ) || ( Z557CEProCusDo != T000L14_A557CEProCusDo[0] ) || ( Z558CEPro2Cus != T000L14_A558CEPro2Cus[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z561CEProPrcCo != T000L14_A561CEProPrcCo[0] ) || ( StringUtil.StrCmp(Z562CEProAtuPr, T000L14_A562CEProAtuPr[0]) != 0 ) || ( StringUtil.StrCmp(Z564CEProImpNF, T000L14_A564CEProImpNF[0]) != 0 ) || ( Z566CEProPerAl != T000L14_A566CEProPerAl[0] ) || ( StringUtil.StrCmp(Z567CEProAceQt, T000L14_A567CEProAceQt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z569CEProEnvPr, T000L14_A569CEProEnvPr[0]) != 0 ) || ( Z570CEProTecAc != T000L14_A570CEProTecAc[0] ) || ( StringUtil.StrCmp(Z571CEProSitTr, T000L14_A571CEProSitTr[0]) != 0 ) || ( Z572CEProDtaIn != T000L14_A572CEProDtaIn[0] ) || ( Z573CEProDtaFi != T000L14_A573CEProDtaFi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z574CEProProVi != T000L14_A574CEProProVi[0] ) || ( Z575CEProProCn != T000L14_A575CEProProCn[0] ) || ( Z576CEProProPr != T000L14_A576CEProProPr[0] ) || ( Z577CEProGVisP != T000L14_A577CEProGVisP[0] ) || ( Z578CEProGPrzP != T000L14_A578CEProGPrzP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z579CEProImpLi, T000L14_A579CEProImpLi[0]) != 0 ) || ( StringUtil.StrCmp(Z580CEProPre_C, T000L14_A580CEProPre_C[0]) != 0 ) || ( StringUtil.StrCmp(Z581CEProObs, T000L14_A581CEProObs[0]) != 0 ) || ( Z583CEProCodFo != T000L14_A583CEProCodFo[0] ) || ( StringUtil.StrCmp(Z584CEProDesFo, T000L14_A584CEProDesFo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z586CEProPAg, T000L14_A586CEProPAg[0]) != 0 ) || ( Z587CEProDta_I != T000L14_A587CEProDta_I[0] ) || ( StringUtil.StrCmp(Z589CEProUltUs, T000L14_A589CEProUltUs[0]) != 0 ) || ( StringUtil.StrCmp(Z590CEProMonLi, T000L14_A590CEProMonLi[0]) != 0 ) || ( Z591CEProPreTa != T000L14_A591CEProPreTa[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z592CEProImpPr, T000L14_A592CEProImpPr[0]) != 0 ) || ( Z593CEProCPF != T000L14_A593CEProCPF[0] ) || ( StringUtil.StrCmp(Z595CEProIdx, T000L14_A595CEProIdx[0]) != 0 ) || ( StringUtil.StrCmp(Z602CEProCon, T000L14_A602CEProCon[0]) != 0 ) || ( StringUtil.StrCmp(Z603CEProLoc, T000L14_A603CEProLoc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z607CEProVct != T000L14_A607CEProVct[0] ) || ( Z609CEProProCo != T000L14_A609CEProProCo[0] ) || ( StringUtil.StrCmp(Z610CEProNegPo, T000L14_A610CEProNegPo[0]) != 0 ) || ( Z5568CEProCusCP != T000L14_A5568CEProCusCP[0] ) || ( Z827CEProAlqIP != T000L14_A827CEProAlqIP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5625CEProAlqST != T000L14_A5625CEProAlqST[0] ) || ( Z5626CEProPrcFr != T000L14_A5626CEProPrcFr[0] ) || ( Z6153CEProNroNF != T000L14_A6153CEProNroNF[0] ) || ( Z837CEProMovVl != T000L14_A837CEProMovVl[0] ) || ( Z6532CEProPro1T != T000L14_A6532CEProPro1T[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6533CEProPro2T != T000L14_A6533CEProPro2T[0] ) || ( Z6534CEProPro3T != T000L14_A6534CEProPro3T[0] ) || ( Z6535CEProPro4T != T000L14_A6535CEProPro4T[0] ) || ( Z821CEProNCM != T000L14_A821CEProNCM[0] ) || ( Z8519CEProCCES != T000L14_A8519CEProCCES[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z9730CEProCodAn, T000L14_A9730CEProCodAn[0]) != 0 ) || ( StringUtil.StrCmp(Z9731CEProMotAn, T000L14_A9731CEProMotAn[0]) != 0 ) || ( Z9732CEProPmcAn != T000L14_A9732CEProPmcAn[0] ) || ( StringUtil.StrCmp(Z9757CEProGerSp, T000L14_A9757CEProGerSp[0]) != 0 ) || ( Z9896CEProSebCu != T000L14_A9896CEProSebCu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z9897CEProSebDs != T000L14_A9897CEProSebDs[0] ) || ( Z9898CEProSebMr != T000L14_A9898CEProSebMr[0] ) || ( Z516CEAgrCod != T000L14_A516CEAgrCod[0] ) || ( Z519CEGrpCod != T000L14_A519CEGrpCod[0] ) || ( Z520CESgrCod != T000L14_A520CESgrCod[0] ) )
               {
                  Gx_longc = true;
               }
               // After the last group, a true flag or a difference in either of the last two
               // columns raises a "changed by another" error for "CEPro" and sets AnyError.
               if ( Gx_longc || ( Z582CERepCod != T000L14_A582CERepCod[0] ) || ( StringUtil.StrCmp(Z563CEProNomLa, T000L14_A563CEProNomLa[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPro"})) ;
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }
   }

}
