/*
 * Saves, deletes and browses one movement record of a form transaction. The movement is keyed by
 * four fields (company, branch, bank code and a sequence), and its bank record is keyed by the
 * first three. The navigation buttons load a row into the shared A-fields through a key-ordered
 * scan or lookup, and keep IsConfirmed at 0 so a fresh confirmation is needed. InsertGS11,
 * UpdateGS11 and delete run validation, then a check against the Z snapshot of the row, then the
 * write and an update of the bank record. They then end in EndLevelGS11, which commits or rolls
 * back on AnyError and sanomodError. The numbered pr_default cursors are shared state, opened and
 * closed across these methods.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcc02d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Looks up the record matching the key fields now on the form. When nothing is found it
      /// pushes GXM_keynfound, sets AnyError and asks for focus on the bank code, but the
      /// setNextFocus call that follows still runs. The standalone rules are then re-run, and
      /// handleErrors is called only when sanomodError is 0.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound11 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
            AnyError = 1;
            setNextFocus((IFocusableControl) edtCCBcoCod) ;
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors ();
         }
         setFocusNext () ;
      }

      /// <summary>
      /// Loads the first movement of the current company, branch and bank. It keeps the first
      /// sequence read by ScanStartGS11 and closes the scan before getByPrimaryKey loads the full
      /// row. With no rows, only a status message is shown and Gx_mode is left as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGS11( ) ;
         if ( RcdFound11 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa) ;
         ScanEndGS11( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors ();
         }
         setFocusNext () ;
      }

      /// <summary>
      /// Steps back one record from the current key and reloads it. Gx_mode becomes UPD only when
      /// move_previous found a row.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound11 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors ();
         }
         setFocusNext () ;
      }

      /// <summary>
      /// Steps forward one record. delete also uses move_next, to decide which row to show after a
      /// deletion.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound11 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors ();
         }
         setFocusNext () ;
      }

      /// <summary>
      /// Finds the last movement by walking the whole scan.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGS11( ) ;
         if ( RcdFound11 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // ScanNextGS11 overwrites A393CCMovSeqLc only when it reads a row, so the field keeps
            // the last sequence found. For rows with sequences 1, 2 and 3, the loop reads 2, then
            // 3, then hits the end and stops with A393CCMovSeqLc = 3.
            while ( RcdFound11 != 0 )
            {
               ScanNextGS11( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa) ;
         ScanEndGS11( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors ();
         }
         setFocusNext () ;
      }

      /// <summary>
      /// Selecting a row only loads it by key; it does not touch nKeyPressed, IsConfirmed or the
      /// focus.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the stored movement and its bank record and compares every column with the Z
      /// snapshot taken when the row was loaded. On a lock or a mismatch it pushes an error and
      /// sets AnyError. The movement check is skipped in INS mode, since no stored row exists yet,
      /// but the bank record is always checked. Cursors 6 and 10 stay open here; EndLevelGS11
      /// closes them.
      /// </summary>
      protected void CheckOptimisticConcurrencyGS11( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00GS8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
            // Status 103 is reported as a lock on the movement row, and the method returns before
            // any comparison.
            if ( (pr_default.getStatus(6) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CCMov"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            // Gx_longc carries the result through a chain of conditions. Status 101 (row gone) or
            // any changed column sets it, and every later condition is true once it is set, so the
            // final one raises GXM_waschg.
            Gx_longc = false;
            if ( (pr_default.getStatus(6) == 101) || ( Z8553CCMovFilLc != T00GS8_A8553CCMovFilLc[0] ) || ( Z8569CCMovVlrOr != T00GS8_A8569CCMovVlrOr[0] ) || ( Z368CCMovNro != T00GS8_A368CCMovNro[0] ) || ( StringUtil.StrCmp(Z374CCMovObs, T00GS8_A374CCMovObs[0]) != 0 ) || ( StringUtil.StrCmp(Z375CCMovDC, T00GS8_A375CCMovDC[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z378CCMovCDta != T00GS8_A378CCMovCDta[0] ) || ( StringUtil.StrCmp(Z379CCMovCHor, T00GS8_A379CCMovCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z381CCMovCPrg, T00GS8_A381CCMovCPrg[0]) != 0 ) || ( Z371CCMovDtaLa != T00GS8_A371CCMovDtaLa[0] ) || ( Z380CCMovDtaTr != T00GS8_A380CCMovDtaTr[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z373CCMovFlag, T00GS8_A373CCMovFlag[0]) != 0 ) || ( Z372CCMovDtaPg != T00GS8_A372CCMovDtaPg[0] ) || ( StringUtil.StrCmp(Z377CCMovCUsu, T00GS8_A377CCMovCUsu[0]) != 0 ) || ( Z367CCMovDtaVc != T00GS8_A367CCMovDtaVc[0] ) || ( Z370CMMoeDDta != T00GS8_A370CMMoeDDta[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z376CCMovVlr != T00GS8_A376CCMovVlr[0] ) || ( StringUtil.StrCmp(Z8570CCMovJus, T00GS8_A8570CCMovJus[0]) != 0 ) || ( Z383CCMov_DSMo != T00GS8_A383CCMov_DSMo[0] ) || ( Z384CCMovDSMov != T00GS8_A384CCMovDSMov[0] ) || ( StringUtil.StrCmp(Z385CCMovOrg, T00GS8_A385CCMovOrg[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z386CCMovCCrCo != T00GS8_A386CCMovCCrCo[0] ) || ( Z387CCMovDSGrp != T00GS8_A387CCMovDSGrp[0] ) || ( Z388CCMovDSSgr != T00GS8_A388CCMovDSSgr[0] ) || ( StringUtil.StrCmp(Z6171CCMovIdeEx, T00GS8_A6171CCMovIdeEx[0]) != 0 ) || ( Z6175CCMovTMMCo != T00GS8_A6175CCMovTMMCo[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z406CCMovObsAu, T00GS8_A406CCMovObsAu[0]) != 0 ) || ( Z6849CCMovSal != T00GS8_A6849CCMovSal[0] ) || ( StringUtil.StrCmp(Z6850CCMovSalOK, T00GS8_A6850CCMovSalOK[0]) != 0 ) || ( Z6851CCMovSalSe != T00GS8_A6851CCMovSalSe[0] ) || ( Z7885CCMovDcx != T00GS8_A7885CCMovDcx[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z8042CCMovSalSA != T00GS8_A8042CCMovSalSA[0] ) || ( StringUtil.StrCmp(Z9357CCMovCnfEx, T00GS8_A9357CCMovCnfEx[0]) != 0 ) || ( Z369CCTmvCod != T00GS8_A369CCTmvCod[0] ) || ( Z382DSDspCod != T00GS8_A382DSDspCod[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new   Object[]  {"CCMov"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
         }
         /* Using cursor T00GS12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         // The bank record gets the same lock check and compare as the movement.
         if ( (pr_default.getStatus(10) == 103) )
         {
            pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CCBco"}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            Gx_longc = false;
            if ( ( Z335CCBcoDtaTr != T00GS12_A335CCBcoDtaTr[0] ) || ( Z329CCBcoEmpDt != T00GS12_A329CCBcoEmpDt[0] ) || ( Z334CCBcoDtaCo != T00GS12_A334CCBcoDtaCo[0] ) || ( Z6421CCBcoVlrFi != T00GS12_A6421CCBcoVlrFi[0] ) || ( Z336CCBcoPrxSe != T00GS12_A336CCBcoPrxSe[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z7003CCBcoFlxCx, T00GS12_A7003CCBcoFlxCx[0]) != 0 ) || ( StringUtil.StrCmp(Z8547CCBcoUsuRe, T00GS12_A8547CCBcoUsuRe[0]) != 0 ) || ( Z5779CCBcoAnoFe != T00GS12_A5779CCBcoAnoFe[0] ) || ( Z5780CCBcoMesFe != T00GS12_A5780CCBcoMesFe[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new   Object[]  {"CCBco"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts the movement row. Each step runs only while AnyError is still 0, in this order:
      /// validation, extended-table checks, snapshot, concurrency check, confirm hook,
      /// before-insert hook, write. CloseExtendedTableCursorsGS11 runs whatever the outcome.
      /// </summary>
      protected void InsertGS11( )
      {
         BeforeValidateGS11( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGS11( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMGS11(0) is called before the concurrency check. In INS mode that check compares
            // only the bank record.
            ZMGS11( 0) ;
            CheckOptimisticConcurrencyGS11( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGS11( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGS11( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GS18 */
                     pr_default.execute(16, new Object[] {A393CCMovSeqLc, A8553CCMovFilLc, A8569CCMovVlrOr, A368CCMovNro, A374CCMovObs, A375CCMovDC, A378CCMovCDta, A379CCMovCHor, A381CCMovCPrg, A371CCMovDtaLa, A380CCMovDtaTr, A373CCMovFlag, A372CCMovDtaPg, A377CCMovCUsu, A367CCMovDtaVc, A370CMMoeDDta, A376CCMovVlr, A8570CCMovJus, A383CCMov_DSMo, A384CCMovDSMov, A385CCMovOrg, A386CCMovCCrCo, A387CCMovDSGrp, A388CCMovDSSgr, A6171CCMovIdeEx, A6175CCMovTMMCo, A406CCMovObsAu, A6849CCMovSal, A6850CCMovSalOK, A6851CCMovSalSe, A7885CCMovDcx, A8042CCMovSalSA, A9357CCMovCnfEx, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, n369CCTmvCod, A369CCTmvCod, n382DSDspCod, A382DSDspCod});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CCMov");
                     // A status of 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // After a successful insert the bank record's CCBcoDtaTr is written back
                        // through UpdateTablesN1GS11.
                        UpdateTablesN1GS11( ) ;
                        // Only a movement whose flag is "*" and whose DSDspCod is nonzero triggers
                        // pcc11a, with mode "I" and the sequence in AV24CCMovSeqLct.
                        if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 && A382DSDspCod != 0 )
                        {
                           GXt_char1 = "I";
                           new pcc11a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  AV24CCMovSeqLct, ref  GXt_char1) ;
                           // A340CCBcoCod is passed to pcc11a by ref, so the bank code field is
                           // refreshed from it afterwards.
                           edtCCBcoCod.setValue( (long)(A340CCBcoCod));
                        }
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionGS0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded with LoadGS11 before the
               // level ends.
               LoadGS11( ) ;
            }
            EndLevelGS11( ) ;
         }
         CloseExtendedTableCursorsGS11( ) ;
      }

      /// <summary>
      /// Updates the movement row with the same order of checks as InsertGS11, but without the
      /// ZMGS11 snapshot. The key fields go last in the cursor parameters.
      /// </summary>
      protected void UpdateGS11( )
      {
         BeforeValidateGS11( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGS11( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGS11( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGS11( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGS11( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GS19 */
                     pr_default.execute(17, new Object[] {A8553CCMovFilLc, A8569CCMovVlrOr, A368CCMovNro, A374CCMovObs, A375CCMovDC, A378CCMovCDta, A379CCMovCHor, A381CCMovCPrg, A371CCMovDtaLa, A380CCMovDtaTr, A373CCMovFlag, A372CCMovDtaPg, A377CCMovCUsu, A367CCMovDtaVc, A370CMMoeDDta, A376CCMovVlr, A8570CCMovJus, A383CCMov_DSMo, A384CCMovDSMov, A385CCMovOrg, A386CCMovCCrCo, A387CCMovDSGrp, A388CCMovDSSgr, A6171CCMovIdeEx, A6175CCMovTMMCo, A406CCMovObsAu, A6849CCMovSal, A6850CCMovSalOK, A6851CCMovSalSe, A7885CCMovDcx, A8042CCMovSalSA, A9357CCMovCnfEx, n369CCTmvCod, A369CCTmvCod, n382DSDspCod, A382DSDspCod, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CCMov");
                     // Status 103 from the update cursor is pushed as a lock error on CCMov.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CCMov"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateGS11( ) ;
                     if ( AnyError == 0 )
                     {
                        UpdateTablesN1GS11( ) ;
                        if ( AnyError == 0 )
                        {
                           // The row is reloaded after a successful update, so the form and the Z
                           // snapshot match what was written.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionGS0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelGS11( ) ;
         }
         CloseExtendedTableCursorsGS11( ) ;
      }

      /// <summary>
      /// Empty, so UpdateGS11 is not changed by calling it.
      /// </summary>
      protected void DeferredUpdateGS11( )
      {
      }

      /// <summary>
      /// Deletes the current movement and then moves the form to the next record. If there is no
      /// next record, the form is cleared and set to INS mode. The extended-table checks are not
      /// run, but OnDeleteControlsGS11 reloads the lookup descriptions.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateGS11( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGS11( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGS11( ) ;
            AfterConfirmGS11( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGS11( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00GS20 */
                  pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CCMov");
                  if ( AnyError == 0 )
                  {
                     // The bank record is written back after a delete as well, as after an insert
                     // or an update.
                     UpdateTablesN1GS11( ) ;
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound11 == 0 )
                        {
                           InitAllGS11( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionGS0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // After a delete, Gx_mode already holds the mode of the row now on screen. It is set to
         // DLT just for EndLevelGS11 and then restored, so EndLevelGS11 handles cursor 6 as in a
         // delete while the form keeps INS or UPD.
         sMode11 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelGS11( ) ;
         Gx_mode = sMode11;
      }

      /// <summary>
      /// Re-runs the standalone rules and reloads the description fields shown with a movement:
      /// movement type, group and subgroup, dsp and its group and subgroup. CONFIRM_GS0 calls it in
      /// DLT mode, and delete calls it before deleting.
      /// </summary>
      protected void OnDeleteControlsGS11( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // In INS mode with a positive CCMovNro, pcc03a fills company name, bank, sequence,
            // number, sum and user name by ref. The edit controls are then refreshed from those
            // fields.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && A368CCMovNro > 0 )
            {
               GXt_char1 = "";
               new pcc03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A340CCBcoCod, ref  AV24CCMovSeqLct, ref  A368CCMovNro, ref  AV12SomVlr, ref  GXt_char1, ref  AV7UsuNom) ;
               edtavCmempnomfa.setValue( AV8CMEmpNomFa);
               edtCCBcoCod.setValue( (long)(A340CCBcoCod));
               edtCCMovNro.setValue( A368CCMovNro);
               edtavUsunom.setValue( AV7UsuNom);
            }
            AV55Pgmdesc = "Lançamento Rápido Conta Corrente";
            AV53Pgmname = "TTCC02D";
            edtavPgmname.setValue( AV53Pgmname);
            /* Using cursor T00GS21 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
            // The movement-type lookup reads element 0 without checking for status 101.
            A394CCTmvFlg = T00GS21_A394CCTmvFlg[0];
            A395CCTmvDspCo = T00GS21_A395CCTmvDspCo[0];
            A396CCTmvDes = T00GS21_A396CCTmvDes[0];
            A397CCTmvDebCr = T00GS21_A397CCTmvDebCr[0];
            pr_default.close(19);
            /* Using cursor T00GS22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
            // When no group row exists, the description is set to empty and its null flag to
            // false, rather than keeping the previous value.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A389CCMovDSGDe = T00GS22_A389CCMovDSGDe[0];
               n389CCMovDSGDe = T00GS22_n389CCMovDSGDe[0];
            }
            else
            {
               A389CCMovDSGDe = "";
               n389CCMovDSGDe = false;
            }
            pr_default.close(20);
            /* Using cursor T00GS23 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
            if ( (pr_default.getStatus(21) != 101) )
            {
               A390CCMovDSSDe = T00GS23_A390CCMovDSSDe[0];
               n390CCMovDSSDe = T00GS23_n390CCMovDSSDe[0];
            }
            else
            {
               A390CCMovDSSDe = "";
               n390CCMovDSSDe = false;
            }
            pr_default.close(21);
            /* Using cursor T00GS24 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            A399DSDspDes = T00GS24_A399DSDspDes[0];
            A400DSDspRecDs = T00GS24_A400DSDspRecDs[0];
            A401DSGrpCod = T00GS24_A401DSGrpCod[0];
            A403DSSgrCod = T00GS24_A403DSSgrCod[0];
            pr_default.close(22);
            /* Using cursor T00GS25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A401DSGrpCod});
            // The group and subgroup descriptions are keyed by A401DSGrpCod and A403DSSgrCod,
            // which the dsp lookup just above has filled in, so these two lookups must follow it.
            A402DSGrpDes = T00GS25_A402DSGrpDes[0];
            pr_default.close(23);
            /* Using cursor T00GS26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
            A404DSSgrDes = T00GS26_A404DSSgrDes[0];
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Writes the bank record's CCBcoDtaTr back to the row with the same company, branch and bank
      /// code. It then marks CCBco as updated in the smart cache, as the writes above do for CCMov.
      /// </summary>
      protected void UpdateTablesN1GS11( )
      {
         /* Using cursor T00GS27 */
         pr_default.execute(25, new Object[] {A335CCBcoDtaTr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         pr_default.close(25);
         dsDefault.SmartCacheProvider.SetUpdated("CCBco");
      }

      /// <summary>
      /// Ends the current insert, update or delete. It closes the check and lookup cursors, commits
      /// only when both AnyError and sanomodError are 0 and otherwise rolls back, and clears
      /// IsModified. trnEnded is set only on commit.
      /// </summary>
      protected void EndLevelGS11( )
      {
         // Cursor 6 is left closed in INS mode because the concurrency check does not open it
         // then.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(6);
         }
         pr_default.close(10);
         if ( AnyError == 0 )
         {
            BeforeCompleteGS11( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(7);
            pr_default.close(19);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(20);
            pr_default.close(21);
            context.CommitDataStores( "TTCC02D");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(19);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(20);
            pr_default.close(21);
            context.RollbackDataStores( "TTCC02D");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 26 over the movements of one company, branch and bank, and keeps only the
      /// sequence of the first row. RcdFound11 is 1 when a row was read, 0 otherwise. The cursor
      /// stays open for ScanNextGS11 until ScanEndGS11 closes it.
      /// </summary>
      public void ScanStartGS11( )
      {
         /* Using cursor T00GS28 */
         pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         RcdFound11 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound11 = 1;
            A393CCMovSeqLc = T00GS28_A393CCMovSeqLc[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 26. A393CCMovSeqLc is left unchanged when the end is reached.
      /// </summary>
      protected void ScanNextGS11( )
      {
         pr_default.readNext(26);
         RcdFound11 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound11 = 1;
            A393CCMovSeqLc = T00GS28_A393CCMovSeqLc[0];
         }
      }

      protected void ScanEndGS11( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// Derives AV13CCMovNro from the movement number. A number above 20 gives that number plus
      /// one (25 gives 26), and any number up to 20 gives 0 (20 gives 0).
      /// </summary>
      protected void AfterConfirmGS11( )
      {
         if ( A368CCMovNro > 20 )
         {
            AV13CCMovNro = (long)(A368CCMovNro+1);
         }
         else
         {
            if ( !( A368CCMovNro > 20 ) )
            {
               AV13CCMovNro = 0;
            }
         }
      }

      /// <summary>
      /// This hook and the four below are empty. The AnyError checks after them in the insert,
      /// update and delete paths therefore see only errors raised by earlier steps.
      /// </summary>
      protected void BeforeInsertGS11( )
      {
      }

      protected void BeforeUpdateGS11( )
      {
      }

      protected void BeforeDeleteGS11( )
      {
      }

      protected void BeforeCompleteGS11( )
      {
      }

      protected void BeforeValidateGS11( )
      {
      }

      /// <summary>
      /// Turns off editing on every data and display control of the form.
      /// </summary>
      protected void DisableAttributesGS11( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtCCBcoCod.setEnabled( 0);
         edtCCMovDtaVc.setEnabled( 0);
         edtCCMovObs.setEnabled( 0);
         cmbCCMovDC.setEnabled( 0);
         edtCCMovVlr.setEnabled( 0);
         dynCCTmvCod.setEnabled( 0);
         edtCCBcoDes.setEnabled( 0);
         edtCCMovSeqLc.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCCBcoDtaCo.setEnabled( 0);
         edtCCBcoEmpDt.setEnabled( 0);
         edtCCMovNro.setEnabled( 0);
         edtavConfirm_ccmovnro.setEnabled( 0);
      }

      /// <summary>
      /// Validates the form without writing anything: delete-time lookups in DLT mode,
      /// extended-table checks otherwise. Only with no errors does it set IsConfirmed = 1, after
      /// saving the enter button's bitmap and tooltip. Any navigation button resets IsConfirmed to
      /// 0.
      /// </summary>
      protected void CONFIRM_GS0( )
      {
         BeforeValidateGS11( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsGS11( ) ;
            }
            else
            {
               CheckExtendedTableGS11( ) ;
               CloseExtendedTableCursorsGS11( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Rebuilds the movement-type combo for the given company and branch. The parameters shadow
      /// the fields of the same names.
      /// </summary>
      protected void GXACCTMVCOD_htmlGS11( short A25CMEmpCod ,
                                           short A26CMFilCod )
      {
         GXDLACCTMVCOD_dataGS11( A25CMEmpCod, A26CMFilCod) ;
         // The code and description lists are read from index 1 up to Count. Each code string is
         // parsed back to a number with "." as the decimal separator.
         gxdynajaxindex = 1;
         ((GXComboBox) dynCCTmvCod.getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            long i = (long)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox) dynCCTmvCod.getGXComponent()).addItem(i, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills two parallel lists, codes and descriptions, in the order of cursor 27, reading until
      /// status 101. Both lists are cleared first, so repeated calls do not add duplicates.
      /// </summary>
      protected void GXDLACCTMVCOD_dataGS11( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00GS29 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(27) != 101) )
         {
            // Codes are written with 10 digits and no decimals and then left-trimmed, so code 42
            // becomes "42". Descriptions are right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00GS29_A369CCTmvCod[0]), 10, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00GS29_A396CCTmvDes[0]));
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Releases the form. The exitExecuted flag makes E22GS2 run at most once even if cleanup is
      /// called again. Open cursors and application resources are released in either case. Database
      /// connections are closed only when this form is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E22GS2 ();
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
      /// Closes the same lookup cursors that EndLevelGS11 closes. This covers the case where the
      /// form ends without finishing a transaction level.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(7);
         pr_default.close(19);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(20);
         pr_default.close(21);
      }

   }
}
