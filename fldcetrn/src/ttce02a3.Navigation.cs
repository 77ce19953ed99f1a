/*
 * Loads, navigates, saves and deletes records of a transaction form whose key is the company code
 * A25CMEmpCod plus the product code A424CEProCod. getByPrimaryKey reads one row through cursor 8
 * into the A fields and copies the loaded key into the Z fields. move_next and move_previous walk
 * cursors 12 and 13 to find the neighbouring product code within the same company, and the
 * navigation buttons then call getByPrimaryKey to load it. btn_enter and btn_delete compare the A
 * key with the Z key to detect a key typed after the last load. CheckOptimisticConcurrency0N20
 * rereads the row through cursor 7 and compares every Z field with it to detect changes made by
 * someone else.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttce02a3 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs cursor 8 with the current company and product code. A row counts as found only when
      /// the status is not 101 and the fetched company code equals A25CMEmpCod. Both branches run
      /// standaloneModal in "DSP" mode and then restore the caller's mode, so callers such as
      /// btn_next keep the mode they set.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000N11 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // The company test rejects a row from another company even when the cursor returned one,
         // so such a case is handled as not found.
         if ( (pr_default.getStatus(8) != 101) && ( T000N11_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM0N20( 81) ;
            // RcdFound20 is the found flag that getEqualNoModal, btn_get and the navigation
            // buttons read after this call.
            RcdFound20 = 1 ;
            A424CEProCod = T000N11_A424CEProCod[0];
            // Each n-prefixed flag is copied next to its nullable column, so a null code stays
            // distinguishable from a real value.
            n424CEProCod = T000N11_n424CEProCod[0];
            A526CEProDtaCa = T000N11_A526CEProDtaCa[0];
            A517CEProDesCo = T000N11_A517CEProDesCo[0];
            A514CEProDes = T000N11_A514CEProDes[0];
            A538CEPro1Cus = T000N11_A538CEPro1Cus[0];
            A554CEProPre1T = T000N11_A554CEProPre1T[0];
            A537CEProQtdPa = T000N11_A537CEProQtdPa[0];
            A536CEProMrgLu = T000N11_A536CEProMrgLu[0];
            A534CEProDtaTr = T000N11_A534CEProDtaTr[0];
            A528CEProCDta = T000N11_A528CEProCDta[0];
            A530CEProCHor = T000N11_A530CEProCHor[0];
            A531CEProCPrg = T000N11_A531CEProCPrg[0];
            A529CEProCUsu = T000N11_A529CEProCUsu[0];
            A518CEProFlg = T000N11_A518CEProFlg[0];
            A513CEProCodBa = T000N11_A513CEProCodBa[0];
            A560CEProCusMe = T000N11_A560CEProCusMe[0];
            A600CEProCusFi = T000N11_A600CEProCusFi[0];
            A559CEProVlrPa = T000N11_A559CEProVlrPa[0];
            A606CEProCST = T000N11_A606CEProCST[0];
            A515CEProFab = T000N11_A515CEProFab[0];
            A522CEProQtdV1 = T000N11_A522CEProQtdV1[0];
            A523CEProQtdUl = T000N11_A523CEProQtdUl[0];
            A524CEProDta_U = T000N11_A524CEProDta_U[0];
            A525CEProDtaUl = T000N11_A525CEProDtaUl[0];
            A527CEProDtaPe = T000N11_A527CEProDtaPe[0];
            A533CEProFlaDe = T000N11_A533CEProFlaDe[0];
            A539CEProPorFa = T000N11_A539CEProPorFa[0];
            A540CEProVigFa = T000N11_A540CEProVigFa[0];
            A541CEProPreVd = T000N11_A541CEProPreVd[0];
            A542CEProPreCu = T000N11_A542CEProPreCu[0];
            A543CEProPartF = T000N11_A543CEProPartF[0];
            A544CEProDtCad = T000N11_A544CEProDtCad[0];
            A545CEProPerDe = T000N11_A545CEProPerDe[0];
            A546CEProReaPr = T000N11_A546CEProReaPr[0];
            A551CEProCor = T000N11_A551CEProCor[0];
            A552CEProNro = T000N11_A552CEProNro[0];
            A553CEProSimpr = T000N11_A553CEProSimpr[0];
            A867CEProPre2T = T000N11_A867CEProPre2T[0];
            A868CEProPre3T = T000N11_A868CEProPre3T[0];
            A869CEProPre4T = T000N11_A869CEProPre4T[0];
            A585CEProPreGe = T000N11_A585CEProPreGe[0];
            A555CEProDta1T = T000N11_A555CEProDta1T[0];
            A604CEProDta2T = T000N11_A604CEProDta2T[0];
            A605CEProDta3T = T000N11_A605CEProDta3T[0];
            A556CEPro3Cus = T000N11_A556CEPro3Cus[0];
            A558CEPro2Cus = T000N11_A558CEPro2Cus[0];
            A561CEProPrcCo = T000N11_A561CEProPrcCo[0];
            A562CEProAtuPr = T000N11_A562CEProAtuPr[0];
            A564CEProImpNF = T000N11_A564CEProImpNF[0];
            A565CEProPerRe = T000N11_A565CEProPerRe[0];
            A566CEProPerAl = T000N11_A566CEProPerAl[0];
            A567CEProAceQt = T000N11_A567CEProAceQt[0];
            A569CEProEnvPr = T000N11_A569CEProEnvPr[0];
            A570CEProTecAc = T000N11_A570CEProTecAc[0];
            A571CEProSitTr = T000N11_A571CEProSitTr[0];
            A572CEProDtaIn = T000N11_A572CEProDtaIn[0];
            A573CEProDtaFi = T000N11_A573CEProDtaFi[0];
            A574CEProProVi = T000N11_A574CEProProVi[0];
            A576CEProProPr = T000N11_A576CEProProPr[0];
            A579CEProImpLi = T000N11_A579CEProImpLi[0];
            A580CEProPre_C = T000N11_A580CEProPre_C[0];
            A581CEProObs = T000N11_A581CEProObs[0];
            A821CEProNCM = T000N11_A821CEProNCM[0];
            A591CEProPreTa = T000N11_A591CEProPreTa[0];
            A516CEAgrCod = T000N11_A516CEAgrCod[0];
            n516CEAgrCod = T000N11_n516CEAgrCod[0];
            A519CEGrpCod = T000N11_A519CEGrpCod[0];
            A520CESgrCod = T000N11_A520CESgrCod[0];
            A582CERepCod = T000N11_A582CERepCod[0];
            n582CERepCod = T000N11_n582CERepCod[0];
            A563CEProNomLa = T000N11_A563CEProNomLa[0];
            n563CEProNomLa = T000N11_n563CEProNomLa[0];
            // The O fields get the five values exactly as loaded, before any later step can change
            // the A fields.
            O538CEPro1Cus = A538CEPro1Cus;
            O536CEProMrgLu = A536CEProMrgLu;
            O554CEProPre1T = A554CEProPre1T;
            O537CEProQtdPa = A537CEProQtdPa;
            O559CEProVlrPa = A559CEProVlrPa;
            // The Z key is the key of the record now shown; btn_enter and btn_delete treat any
            // later difference between A and Z key as a key typed after loading.
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            // The mode is switched to "DSP" only for standaloneModal and Load0N20 and is put back
            // afterwards, so an "UPD" or "INS" chosen by the caller survives.
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0N20( ) ;
            // An error raised while loading turns the hit into a miss: RcdFound20 drops to 0 and
            // non-key fields are reset, so the form does not show a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKey0N20( ) ;
            }
            Gx_mode = sMode20;
         }
         else
         {
            // On a miss only non-key fields are reset, so the typed product code stays on the
            // form, ready for an insert.
            RcdFound20 = 0;
            InitializeNonKey0N20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode20;
         }
         // K424CEProCod receives the product code on both paths, whether the row was found or not.
         K424CEProCod = A424CEProCod;
         // Cursor 8 is closed on every path before returning.
         pr_default.close(8);
      }

      /// <summary>
      /// Runs GetKey0N20 and uses the RcdFound20 it leaves to choose the mode: 0 gives "INS" and
      /// anything else gives "UPD". It then loads the record through getByPrimaryKey, which may
      /// reset RcdFound20 again.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0N20( ) ;
         if ( RcdFound20 == 0 )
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
      /// Finds the next higher product code in the current company. Cursor 12 is read forward while
      /// rows have a smaller code, and the first row with a strictly greater code in the same
      /// company is taken. For example, with rows 5 and 9 and a current code of 7, row 5 is skipped
      /// and 9 is taken. A row equal to 7 would end the loop and fail the strict test, leaving
      /// RcdFound20 at 0. Only the code and its null flag are set here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound20 = 0;
         /* Using cursor T000N16 */
         pr_default.execute(12, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // The loop also stops at the end of the cursor (status 101) or when the company
            // changes, so it never leaves the current company.
            while ( (pr_default.getStatus(12) != 101) && ( T000N16_A424CEProCod[0] < A424CEProCod ) && ( T000N16_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( T000N16_A424CEProCod[0] > A424CEProCod ) && ( T000N16_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T000N16_A424CEProCod[0];
               n424CEProCod = T000N16_n424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirrors move_next in the other direction on cursor 13. Rows with a greater code are
      /// skipped, and the first row with a strictly smaller code in the same company becomes
      /// current. For example, with rows 9 and 5 and a current code of 7, the result is 5.
      /// RcdFound20 stays 0 when nothing qualifies.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T000N17 */
         pr_default.execute(13, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( T000N17_A424CEProCod[0] > A424CEProCod ) && ( T000N17_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( T000N17_A424CEProCod[0] < A424CEProCod ) && ( T000N17_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T000N17_A424CEProCod[0];
               n424CEProCod = T000N17_n424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Saves the form and picks insert or update from the mode, the found flag and whether the
      /// key was changed since the last load. In "INS" mode it always inserts. A found record with
      /// an unchanged key is updated. A found record with a changed key is refused. A missing
      /// record is inserted unless the mode is "UPD" with the key unchanged.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0N20( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
            /* Insert record */
            Insert0N20( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               // The record was loaded, but the user typed another key. The key is put back to the
               // loaded value and GXM_getbeforeupd is raised, so the update can never be written
               // under a key that was not fetched first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  A424CEProCod = Z424CEProCod;
                  ((com.genexus.ui.GUIObject) edtCEProCod).setValue( A424CEProCod );
                  n424CEProCod = false ;
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update0N20( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
               }
            }
            else
            {
               // No record under the typed key and the key differs from the loaded one, so the new
               // key is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
                  Insert0N20( ) ;
               }
               else
               {
                  // Same key, "UPD" mode, but no record found: the record shown was removed in the
                  // meantime, and GXM_recdeleted is reported instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
                     Insert0N20( ) ;
                  }
               }
            }
         }
         // Errors are handled before AfterTrn runs. A second handleErrors call runs only while
         // sanomodError is 0.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so the next button starts without the error state of this save.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes the shown record. A changed key is refused the same way as in btn_enter, this time
      /// with GXM_getbeforedlt. Otherwise the user must confirm, and only a confirmed request calls
      /// delete.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            A424CEProCod = Z424CEProCod;
            ((com.genexus.ui.GUIObject) edtCEProCod).setValue( A424CEProCod );
            n424CEProCod = false ;
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
         }
         else
         {
            // If the user declines, nothing is deleted and AnyError stays 0, so the record is
            // simply reloaded below.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn();
               setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
            }
         }
         // After an error the form stays in "UPD" mode on the current record. Without an error the
         // key is looked up again: after a successful delete getByPrimaryKey finds no row and
         // clears the non-key fields.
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
         // Cursors still open after the delete are closed at the end of the action.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the typed key. nKeyPressed 2 and IsConfirmed 0 are the same reset
      /// used by all navigation buttons. A missing key raises GXM_keynfound, and the standalone
      /// rules run whether or not the record was found.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
         }
         setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Shows the first record. ScanStart0N20 leaves RcdFound20 at 0 when there is nothing to
      /// browse, which gives GXM_norectobrow; otherwise the mode becomes "UPD". The scan is ended
      /// before getByPrimaryKey loads the full row for the key that is current at that point.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0N20( ) ;
         if ( RcdFound20 == 0 )
         {
            /* No records */
            base.context.msgStatus(  context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
         ScanEnd0N20( ) ;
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
      /// Steps to the previous product code through move_previous. When there is none, a status
      /// message is shown and the mode is left as it was. getByPrimaryKey runs in both cases.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            /* No records */
            base.context.msgStatus(  context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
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
      /// Steps to the next product code through move_next, with the same handling as btn_previous
      /// when there is no further record.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            /* No records */
            base.context.msgStatus(  context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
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
      /// Shows the last record. After a successful ScanStart0N20 the loop calls ScanNext0N20 until
      /// RcdFound20 drops to 0. getByPrimaryKey then loads the row for the key the scan left
      /// current, and its own lookup sets RcdFound20 again.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0N20( ) ;
         if ( RcdFound20 == 0 )
         {
            /* No records */
            base.context.msgStatus(  context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            // The loop ends only when ScanNext0N20 sets RcdFound20 to 0, so it reads through every
            // remaining row once.
            while ( RcdFound20 != 0 )
            {
               ScanNext0N20( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl) edtavCmempnomfa);
         ScanEnd0N20( ) ;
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
      /// Selecting works like a lookup: the mode is chosen from the key and the record is loaded,
      /// with no error when the key is missing.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Detects whether the stored row was changed since it was loaded; inserts skip the check.
      /// Cursor 7 rereads the row. Status 103 is reported as a lock through GXM_lock. Otherwise
      /// status 101 (the row is gone), or any difference between a Z field and the stored column,
      /// raises GXM_waschg with AnyError set.
      /// </summary>
      protected void CheckOptimisticConcurrency0N20( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000N10 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(7) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split into several blocks that all feed Gx_longc. Each block
               // begins with Gx_longc, so once one field differs every later block also passes.
               // For example, a change only in CEProObs sets the flag in its block, and the final
               // block then reports GXM_waschg.
               Gx_longc = false;
               // String columns are compared with StringUtil.StrCmp, while numeric and date
               // columns use plain inequality.
               if ( (pr_default.getStatus(7) == 101) || ( Z526CEProDtaCa != T000N10_A526CEProDtaCa[0] ) || ( StringUtil.StrCmp(Z517CEProDesCo, T000N10_A517CEProDesCo[0]) != 0 ) || ( StringUtil.StrCmp(Z514CEProDes, T000N10_A514CEProDes[0]) != 0 ) || ( Z538CEPro1Cus != T000N10_A538CEPro1Cus[0] ) || ( Z554CEProPre1T != T000N10_A554CEProPre1T[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z537CEProQtdPa != T000N10_A537CEProQtdPa[0] ) || ( Z536CEProMrgLu != T000N10_A536CEProMrgLu[0] ) || ( Z534CEProDtaTr != T000N10_A534CEProDtaTr[0] ) || ( Z528CEProCDta != T000N10_A528CEProCDta[0] ) || ( StringUtil.StrCmp(Z530CEProCHor, T000N10_A530CEProCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z531CEProCPrg, T000N10_A531CEProCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z529CEProCUsu, T000N10_A529CEProCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z518CEProFlg, T000N10_A518CEProFlg[0]) != 0 ) || ( Z513CEProCodBa != T000N10_A513CEProCodBa[0] ) || ( Z560CEProCusMe != T000N10_A560CEProCusMe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z600CEProCusFi != T000N10_A600CEProCusFi[0] ) || ( Z559CEProVlrPa != T000N10_A559CEProVlrPa[0] ) || ( StringUtil.StrCmp(Z606CEProCST, T000N10_A606CEProCST[0]) != 0 ) || ( StringUtil.StrCmp(Z515CEProFab, T000N10_A515CEProFab[0]) != 0 ) || ( Z522CEProQtdV1 != T000N10_A522CEProQtdV1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z523CEProQtdUl != T000N10_A523CEProQtdUl[0] ) || ( Z524CEProDta_U != T000N10_A524CEProDta_U[0] ) || ( Z525CEProDtaUl != T000N10_A525CEProDtaUl[0] ) || ( Z527CEProDtaPe != T000N10_A527CEProDtaPe[0] ) || ( StringUtil.StrCmp(Z533CEProFlaDe, T000N10_A533CEProFlaDe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z539CEProPorFa, T000N10_A539CEProPorFa[0]) != 0 ) || ( Z540CEProVigFa != T000N10_A540CEProVigFa[0] ) || ( Z541CEProPreVd != T000N10_A541CEProPreVd[0] ) || ( Z542CEProPreCu != T000N10_A542CEProPreCu[0] ) || ( StringUtil.StrCmp(Z543CEProPartF, T000N10_A543CEProPartF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z544CEProDtCad != T000N10_A544CEProDtCad[0] ) || ( Z545CEProPerDe != T000N10_A545CEProPerDe[0] ) || ( StringUtil.StrCmp(Z546CEProReaPr, T000N10_A546CEProReaPr[0]) != 0 ) || ( StringUtil.StrCmp(Z551CEProCor, T000N10_A551CEProCor[0]) != 0 ) || ( StringUtil.StrCmp(Z552CEProNro, T000N10_A552CEProNro[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z553CEProSimpr, T000N10_A553CEProSimpr[0]) != 0 ) || ( Z867CEProPre2T != T000N10_A867CEProPre2T[0] ) || ( Z868CEProPre3T != T000N10_A868CEProPre3T[0] ) || ( Z869CEProPre4T != T000N10_A869CEProPre4T[0] ) || ( Z585CEProPreGe != T000N10_A585CEProPreGe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z555CEProDta1T != T000N10_A555CEProDta1T[0] ) || ( Z604CEProDta2T != T000N10_A604CEProDta2T[0] ) || ( Z605CEProDta3T != T000N10_A605CEProDta3T[0] ) || ( Z556CEPro3Cus != T000N10_A556CEPro3Cus[0] ) || ( Z558CEPro2Cus != T000N10_A558CEPro2Cus[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z561CEProPrcCo != T000N10_A561CEProPrcCo[0] ) || ( StringUtil.StrCmp(Z562CEProAtuPr, T000N10_A562CEProAtuPr[0]) != 0 ) || ( StringUtil.StrCmp(Z564CEProImpNF, T000N10_A564CEProImpNF[0]) != 0 ) || ( Z565CEProPerRe != T000N10_A565CEProPerRe[0] ) || ( Z566CEProPerAl != T000N10_A566CEProPerAl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z567CEProAceQt, T000N10_A567CEProAceQt[0]) != 0 ) || ( StringUtil.StrCmp(Z569CEProEnvPr, T000N10_A569CEProEnvPr[0]) != 0 ) || ( Z570CEProTecAc != T000N10_A570CEProTecAc[0] ) || ( StringUtil.StrCmp(Z571CEProSitTr, T000N10_A571CEProSitTr[0]) != 0 ) || ( Z572CEProDtaIn != T000N10_A572CEProDtaIn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z573CEProDtaFi != T000N10_A573CEProDtaFi[0] ) || ( Z574CEProProVi != T000N10_A574CEProProVi[0] ) || ( Z576CEProProPr != T000N10_A576CEProProPr[0] ) || ( StringUtil.StrCmp(Z579CEProImpLi, T000N10_A579CEProImpLi[0]) != 0 ) || ( StringUtil.StrCmp(Z580CEProPre_C, T000N10_A580CEProPre_C[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z581CEProObs, T000N10_A581CEProObs[0]) != 0 ) || ( Z821CEProNCM != T000N10_A821CEProNCM[0] ) || ( Z591CEProPreTa != T000N10_A591CEProPreTa[0] ) || ( Z516CEAgrCod != T000N10_A516CEAgrCod[0] ) || ( Z519CEGrpCod != T000N10_A519CEGrpCod[0] ) )
               {
                  Gx_longc = true;
               }
               // Only this last block raises the error and keeps focus on the current control, so
               // the user stays on the form and can reload the record before saving again.
               if ( Gx_longc || ( Z520CESgrCod != T000N10_A520CESgrCod[0] ) || ( Z582CERepCod != T000N10_A582CERepCod[0] ) || ( StringUtil.StrCmp(Z563CEProNomLa, T000N10_A563CEProNomLa[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

   }
}
