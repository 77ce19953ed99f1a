/*
 * Finds, loads, steps through, inserts and guards a record keyed by a company code and a name,
 * with sixty string fields. The button handlers set the form mode ("INS", "UPD", or "DSP" while
 * loading) and call helpers that run numbered cursors on pr_default and read each fetched row from
 * the T003D*_ arrays at index 0. The A-prefixed fields hold the values on the form, and the
 * Z-prefixed fields hold the copy that the key checks and the concurrency check compare against.
 * RcdFound106 is the shared flag each lookup sets to say whether a row was hit. The get, first,
 * previous, next and last buttons all finish by calling getByPrimaryKey, so the fields shown come
 * from whatever key the navigation left in A25CMEmpCod and A568CMPrgnom.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcm03c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Checks only whether a row exists for the current company code and name, without copying
      /// any field. Cursor status 101 means no row was returned, so RcdFound106 becomes 0 and
      /// otherwise 1. The cursor is closed before returning, so callers may run it again straight
      /// away.
      /// </summary>
      protected void GetKey3D106( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A568CMPrgnom});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound106 = 1;
         }
         else
         {
            RcdFound106 = 0;
         }
         pr_default.close(4);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T003D3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A568CMPrgnom});
         // A row counts as found only when the cursor returned something and that row's name and
         // company code exactly equal the current key, so a near match is treated as not found.
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T003D3_A568CMPrgnom[0], A568CMPrgnom) == 0 ) && ( T003D3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM3D106( 8) ;
            RcdFound106 = 1;
            A405CMPrgCmp01 = T003D3_A405CMPrgCmp01[0];
            A639CMPrgCmp02 = T003D3_A639CMPrgCmp02[0];
            A640CMPrgCmp03 = T003D3_A640CMPrgCmp03[0];
            A641CMPrgCmp04 = T003D3_A641CMPrgCmp04[0];
            A642CMPrgCmp05 = T003D3_A642CMPrgCmp05[0];
            A643CMPrgCmp06 = T003D3_A643CMPrgCmp06[0];
            A644CMPrgCmp07 = T003D3_A644CMPrgCmp07[0];
            A645CMPrgCmp08 = T003D3_A645CMPrgCmp08[0];
            A646CMPrgCmp09 = T003D3_A646CMPrgCmp09[0];
            A647CMPrgCmp10 = T003D3_A647CMPrgCmp10[0];
            A648CMPrgCmp11 = T003D3_A648CMPrgCmp11[0];
            A649CMPrgCmp12 = T003D3_A649CMPrgCmp12[0];
            A650CMPrgCmp13 = T003D3_A650CMPrgCmp13[0];
            A651CMPrgCmp14 = T003D3_A651CMPrgCmp14[0];
            A652CMPrgCmp15 = T003D3_A652CMPrgCmp15[0];
            A653CMPrgCmp16 = T003D3_A653CMPrgCmp16[0];
            A654CMPrgCmp17 = T003D3_A654CMPrgCmp17[0];
            A655CMPrgCmp18 = T003D3_A655CMPrgCmp18[0];
            A656CMPrgCmp19 = T003D3_A656CMPrgCmp19[0];
            A657CMPrgCmp20 = T003D3_A657CMPrgCmp20[0];
            A673CMPrgCmp21 = T003D3_A673CMPrgCmp21[0];
            A658CMPrgCmp22 = T003D3_A658CMPrgCmp22[0];
            A659CMPrgCmp23 = T003D3_A659CMPrgCmp23[0];
            A660CMPrgCmp24 = T003D3_A660CMPrgCmp24[0];
            A661CMPrgCmp25 = T003D3_A661CMPrgCmp25[0];
            A662CMPrgCmp26 = T003D3_A662CMPrgCmp26[0];
            A663CMPrgCmp27 = T003D3_A663CMPrgCmp27[0];
            A664CMPrgCmp28 = T003D3_A664CMPrgCmp28[0];
            A665CMPrgCmp29 = T003D3_A665CMPrgCmp29[0];
            A666CMPrgCmp30 = T003D3_A666CMPrgCmp30[0];
            A667CMPrgCmp31 = T003D3_A667CMPrgCmp31[0];
            A668CMPrgCmp32 = T003D3_A668CMPrgCmp32[0];
            A669CMPrgCmp33 = T003D3_A669CMPrgCmp33[0];
            A670CMPrgCmp34 = T003D3_A670CMPrgCmp34[0];
            A671CMPrgCmp35 = T003D3_A671CMPrgCmp35[0];
            A6204CMPrgCmp36 = T003D3_A6204CMPrgCmp36[0];
            A6205CMPrgCmp37 = T003D3_A6205CMPrgCmp37[0];
            A6206CMPrgCmp38 = T003D3_A6206CMPrgCmp38[0];
            A6207CMPrgCmp39 = T003D3_A6207CMPrgCmp39[0];
            A6208CMPrgCmp40 = T003D3_A6208CMPrgCmp40[0];
            A6209CMPrgCmp41 = T003D3_A6209CMPrgCmp41[0];
            A6210CMPrgCmp42 = T003D3_A6210CMPrgCmp42[0];
            A6211CMPrgCmp43 = T003D3_A6211CMPrgCmp43[0];
            A6212CMPrgCmp44 = T003D3_A6212CMPrgCmp44[0];
            A6213CMPrgCmp45 = T003D3_A6213CMPrgCmp45[0];
            A6214CMPrgCmp46 = T003D3_A6214CMPrgCmp46[0];
            A6215CMPrgCmp47 = T003D3_A6215CMPrgCmp47[0];
            A6216CMPrgCmp48 = T003D3_A6216CMPrgCmp48[0];
            A6217CMPrgCmp49 = T003D3_A6217CMPrgCmp49[0];
            A6218CMPrgCmp50 = T003D3_A6218CMPrgCmp50[0];
            A6704CMPrgCmp51 = T003D3_A6704CMPrgCmp51[0];
            A6705CMPrgCmp52 = T003D3_A6705CMPrgCmp52[0];
            A6706CMPrgCmp53 = T003D3_A6706CMPrgCmp53[0];
            A6707CMPrgCmp54 = T003D3_A6707CMPrgCmp54[0];
            A6708CMPrgCmp55 = T003D3_A6708CMPrgCmp55[0];
            A6709CMPrgCmp56 = T003D3_A6709CMPrgCmp56[0];
            A6710CMPrgCmp57 = T003D3_A6710CMPrgCmp57[0];
            A6711CMPrgCmp58 = T003D3_A6711CMPrgCmp58[0];
            A6712CMPrgCmp59 = T003D3_A6712CMPrgCmp59[0];
            A6713CMPrgCmp60 = T003D3_A6713CMPrgCmp60[0];
            // Recording the loaded key in the Z fields lets btn_enter and btn_delete detect later
            // that the user typed a different key without loading it first.
            Z25CMEmpCod = A25CMEmpCod;
            Z568CMPrgnom = A568CMPrgnom;
            // The current mode is saved and forced to "DSP" for the modal setup and Load3D106,
            // then restored, so loading never leaves the form in display mode.
            sMode106 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3D106( ) ;
            // If Load3D106 reports an error, the load is treated as a miss: the flag is cleared
            // and every non-key field is reset, so no half-loaded row stays on screen.
            if ( AnyError == 1 )
            {
               RcdFound106 = 0;
               InitializeNonKey3D106( ) ;
            }
            Gx_mode = sMode106;
         }
         else
         {
            // On a miss the non-key fields are cleared but the key fields keep what the user
            // typed, so the form can go on to insert under that key.
            RcdFound106 = 0;
            InitializeNonKey3D106( ) ;
            sMode106 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode106;
         }
         // K568CMPrgnom takes the current name on both paths, whether or not a row was found.
         K568CMPrgnom = A568CMPrgnom;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from the existence check before loading: a missing key gives "INS" and an
      /// existing one gives "UPD", then getByPrimaryKey fills the fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3D106( ) ;
         if ( RcdFound106 == 0 )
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
      /// Advances to another name within the same company. Rows whose company and name equal the
      /// current key are skipped. The first remaining row is used only if its company code matches:
      /// for example, on ("X" under company 5), a following row ("X", 5) is skipped and ("Y", 5)
      /// sets the name to "Y". A row from another company, or the end of the cursor, leaves
      /// RcdFound106 at 0 and the name unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound106 = 0;
         /* Using cursor T003D7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A568CMPrgnom});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T003D7_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T003D7_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T003D7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A568CMPrgnom = T003D7_A568CMPrgnom[0];
               RcdFound106 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirrors move_next on cursor 6, with the same skip-equal-key loop and the same rule that
      /// the row must stay within the current company code. Which neighbour this reaches depends on
      /// the order cursor 6 returns rows in.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound106 = 0;
         /* Using cursor T003D8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A568CMPrgnom});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T003D8_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T003D8_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T003D8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A568CMPrgnom = T003D8_A568CMPrgnom[0];
               RcdFound106 = 1;
            }
         }
         pr_default.close(6);
      }

      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3D106( ) ;
         // In "INS" mode the handler inserts without looking at the existence check. A clash with
         // an existing key is then left to the insert cursor's status.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((IFocusableControl)edtCMPrgnom);
            Insert3D106( ) ;
         }
         else
         {
            if ( RcdFound106 == 1 )
            {
               // Found, but the key differs from the one last loaded. For example, the user loaded
               // ("A", 1) and then typed ("B", 1), which exists. Updating would overwrite B with
               // fields read from A, so the user must fetch it first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtCMPrgnom);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update3D106( ) ;
                  setNextFocus((IFocusableControl)edtCMPrgnom);
               }
            }
            else
            {
               // Not found, and the key differs from the last loaded key: the user typed a new
               // key, so the row is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl)edtCMPrgnom);
                  Insert3D106( ) ;
               }
               else
               {
                  // Not found under the same key that was loaded: in "UPD" mode this means the row
                  // vanished after it was read, so the handler reports a deleted record instead of
                  // recreating it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtCMPrgnom);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl)edtCMPrgnom);
                     Insert3D106( ) ;
                  }
               }
            }
         }
         // Errors are flushed, AfterTrn runs, and errors are flushed again only when sanomodError
         // is 0. Resetting AnyError afterwards makes sure the next button press does not start
         // with this press's failure.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      public override void btn_delete( )
      {
         // Deleting requires the key on screen to equal the key last loaded, so a key that was
         // edited but never fetched cannot delete some other row.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCMPrgnom);
         }
         else
         {
            com.genexus.GXutil.confirm( this.me( ),context.GetMessage( "GXM_deleinfo", new Object[] {}),true) ;
            // The row is deleted only when the user accepts the confirmation. If the user
            // declines, AnyError stays 0 and the record is simply reloaded below.
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtCMPrgnom);
            }
         }
         // After a failed delete the form returns to "UPD" mode on the same data. After a
         // successful delete, getByPrimaryKey finds no row and clears the non-key fields.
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
         // CloseOpenCursors runs at the end of this handler, closing the cursors so none stays
         // open after the delete.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // getEqualNoModal sets "INS" mode when the key is missing, so after the not-found error
         // the form is ready to insert that key.
         getEqualNoModal( ) ;
         if ( RcdFound106 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCMPrgnom);
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart3D106 sets RcdFound106. When no row exists, a status message is shown instead
         // of an error, and the mode is left unchanged.
         ScanStart3D106( ) ;
         if ( RcdFound106 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd3D106( ) ;
         // Reloading through getByPrimaryKey after the scan is closed replaces any fields the scan
         // touched with a full, checked load for the key as it now stands.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When move_previous finds nothing the name is unchanged, so getByPrimaryKey simply
         // reloads the current record.
         move_previous( ) ;
         if ( RcdFound106 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Same flow as btn_previous. At the end of a company's rows the current record stays on
         // screen with only a status message.
         move_next( ) ;
         if ( RcdFound106 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3D106( ) ;
         if ( RcdFound106 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Walks the whole scan until ScanNext3D106 reports no further row. The cost grows with
            // the number of rows, and getByPrimaryKey then loads whatever key the scan left
            // behind.
            while ( RcdFound106 != 0 )
            {
               ScanNext3D106( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd3D106( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // Selecting runs the same mode choice and load as a key lookup, but without the not-found
         // error or the focus and standalone steps of btn_get.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the row before a write and compares it with the Z copy. The check is skipped in
      /// "INS" mode because there is no earlier read to compare.
      /// </summary>
      protected void CheckOptimisticConcurrency3D106( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T003D2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A568CMPrgnom});
            // Status 103 from cursor 0 leads to the lock error, reported under "CMPrg", and keeps
            // focus on the current control.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CMPrg"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects mismatches across the sixty fields, checked in groups of five,
               // and each later group ORs in the earlier result. A missing row (status 101) or any
               // single differing field is therefore enough to reach the final test.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z405CMPrgCmp01, T003D2_A405CMPrgCmp01[0]) != 0 ) || ( StringUtil.StrCmp(Z639CMPrgCmp02, T003D2_A639CMPrgCmp02[0]) != 0 ) || ( StringUtil.StrCmp(Z640CMPrgCmp03, T003D2_A640CMPrgCmp03[0]) != 0 ) || ( StringUtil.StrCmp(Z641CMPrgCmp04, T003D2_A641CMPrgCmp04[0]) != 0 ) || ( StringUtil.StrCmp(Z642CMPrgCmp05, T003D2_A642CMPrgCmp05[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z643CMPrgCmp06, T003D2_A643CMPrgCmp06[0]) != 0 ) || ( StringUtil.StrCmp(Z644CMPrgCmp07, T003D2_A644CMPrgCmp07[0]) != 0 ) || ( StringUtil.StrCmp(Z645CMPrgCmp08, T003D2_A645CMPrgCmp08[0]) != 0 ) || ( StringUtil.StrCmp(Z646CMPrgCmp09, T003D2_A646CMPrgCmp09[0]) != 0 ) || ( StringUtil.StrCmp(Z647CMPrgCmp10, T003D2_A647CMPrgCmp10[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z648CMPrgCmp11, T003D2_A648CMPrgCmp11[0]) != 0 ) || ( StringUtil.StrCmp(Z649CMPrgCmp12, T003D2_A649CMPrgCmp12[0]) != 0 ) || ( StringUtil.StrCmp(Z650CMPrgCmp13, T003D2_A650CMPrgCmp13[0]) != 0 ) || ( StringUtil.StrCmp(Z651CMPrgCmp14, T003D2_A651CMPrgCmp14[0]) != 0 ) || ( StringUtil.StrCmp(Z652CMPrgCmp15, T003D2_A652CMPrgCmp15[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z653CMPrgCmp16, T003D2_A653CMPrgCmp16[0]) != 0 ) || ( StringUtil.StrCmp(Z654CMPrgCmp17, T003D2_A654CMPrgCmp17[0]) != 0 ) || ( StringUtil.StrCmp(Z655CMPrgCmp18, T003D2_A655CMPrgCmp18[0]) != 0 ) || ( StringUtil.StrCmp(Z656CMPrgCmp19, T003D2_A656CMPrgCmp19[0]) != 0 ) || ( StringUtil.StrCmp(Z657CMPrgCmp20, T003D2_A657CMPrgCmp20[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z673CMPrgCmp21, T003D2_A673CMPrgCmp21[0]) != 0 ) || ( StringUtil.StrCmp(Z658CMPrgCmp22, T003D2_A658CMPrgCmp22[0]) != 0 ) || ( StringUtil.StrCmp(Z659CMPrgCmp23, T003D2_A659CMPrgCmp23[0]) != 0 ) || ( StringUtil.StrCmp(Z660CMPrgCmp24, T003D2_A660CMPrgCmp24[0]) != 0 ) || ( StringUtil.StrCmp(Z661CMPrgCmp25, T003D2_A661CMPrgCmp25[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z662CMPrgCmp26, T003D2_A662CMPrgCmp26[0]) != 0 ) || ( StringUtil.StrCmp(Z663CMPrgCmp27, T003D2_A663CMPrgCmp27[0]) != 0 ) || ( StringUtil.StrCmp(Z664CMPrgCmp28, T003D2_A664CMPrgCmp28[0]) != 0 ) || ( StringUtil.StrCmp(Z665CMPrgCmp29, T003D2_A665CMPrgCmp29[0]) != 0 ) || ( StringUtil.StrCmp(Z666CMPrgCmp30, T003D2_A666CMPrgCmp30[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z667CMPrgCmp31, T003D2_A667CMPrgCmp31[0]) != 0 ) || ( StringUtil.StrCmp(Z668CMPrgCmp32, T003D2_A668CMPrgCmp32[0]) != 0 ) || ( StringUtil.StrCmp(Z669CMPrgCmp33, T003D2_A669CMPrgCmp33[0]) != 0 ) || ( StringUtil.StrCmp(Z670CMPrgCmp34, T003D2_A670CMPrgCmp34[0]) != 0 ) || ( StringUtil.StrCmp(Z671CMPrgCmp35, T003D2_A671CMPrgCmp35[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6204CMPrgCmp36, T003D2_A6204CMPrgCmp36[0]) != 0 ) || ( StringUtil.StrCmp(Z6205CMPrgCmp37, T003D2_A6205CMPrgCmp37[0]) != 0 ) || ( StringUtil.StrCmp(Z6206CMPrgCmp38, T003D2_A6206CMPrgCmp38[0]) != 0 ) || ( StringUtil.StrCmp(Z6207CMPrgCmp39, T003D2_A6207CMPrgCmp39[0]) != 0 ) || ( StringUtil.StrCmp(Z6208CMPrgCmp40, T003D2_A6208CMPrgCmp40[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6209CMPrgCmp41, T003D2_A6209CMPrgCmp41[0]) != 0 ) || ( StringUtil.StrCmp(Z6210CMPrgCmp42, T003D2_A6210CMPrgCmp42[0]) != 0 ) || ( StringUtil.StrCmp(Z6211CMPrgCmp43, T003D2_A6211CMPrgCmp43[0]) != 0 ) || ( StringUtil.StrCmp(Z6212CMPrgCmp44, T003D2_A6212CMPrgCmp44[0]) != 0 ) || ( StringUtil.StrCmp(Z6213CMPrgCmp45, T003D2_A6213CMPrgCmp45[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6214CMPrgCmp46, T003D2_A6214CMPrgCmp46[0]) != 0 ) || ( StringUtil.StrCmp(Z6215CMPrgCmp47, T003D2_A6215CMPrgCmp47[0]) != 0 ) || ( StringUtil.StrCmp(Z6216CMPrgCmp48, T003D2_A6216CMPrgCmp48[0]) != 0 ) || ( StringUtil.StrCmp(Z6217CMPrgCmp49, T003D2_A6217CMPrgCmp49[0]) != 0 ) || ( StringUtil.StrCmp(Z6218CMPrgCmp50, T003D2_A6218CMPrgCmp50[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6704CMPrgCmp51, T003D2_A6704CMPrgCmp51[0]) != 0 ) || ( StringUtil.StrCmp(Z6705CMPrgCmp52, T003D2_A6705CMPrgCmp52[0]) != 0 ) || ( StringUtil.StrCmp(Z6706CMPrgCmp53, T003D2_A6706CMPrgCmp53[0]) != 0 ) || ( StringUtil.StrCmp(Z6707CMPrgCmp54, T003D2_A6707CMPrgCmp54[0]) != 0 ) || ( StringUtil.StrCmp(Z6708CMPrgCmp55, T003D2_A6708CMPrgCmp55[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group decides the result. For example, if only field 03 differs,
               // Gx_longc turns true in the first group and carries through to here, so the "was
               // changed" error is raised for "CMPrg".
               if ( Gx_longc || ( StringUtil.StrCmp(Z6709CMPrgCmp56, T003D2_A6709CMPrgCmp56[0]) != 0 ) || ( StringUtil.StrCmp(Z6710CMPrgCmp57, T003D2_A6710CMPrgCmp57[0]) != 0 ) || ( StringUtil.StrCmp(Z6711CMPrgCmp58, T003D2_A6711CMPrgCmp58[0]) != 0 ) || ( StringUtil.StrCmp(Z6712CMPrgCmp59, T003D2_A6712CMPrgCmp59[0]) != 0 ) || ( StringUtil.StrCmp(Z6713CMPrgCmp60, T003D2_A6713CMPrgCmp60[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMPrg"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is 0, in this order: validate, extended-table checks,
      /// ZM3D106(0), concurrency check, confirm hooks, before-insert hook, then the insert. Any
      /// stage can stop all the stages after it.
      /// </summary>
      protected void Insert3D106( )
      {
         BeforeValidate3D106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3D106( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3D106( 0) ;
            CheckOptimisticConcurrency3D106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3D106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3D106( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert cursor takes the name first, then the sixty fields in order 01
                     // to 60, and the company code last. Any change to the fields must keep this
                     // parameter order.
                     pr_default.execute(7, new Object[] {A568CMPrgnom, A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35, A6204CMPrgCmp36, A6205CMPrgCmp37, A6206CMPrgCmp38, A6207CMPrgCmp39, A6208CMPrgCmp40, A6209CMPrgCmp41, A6210CMPrgCmp42, A6211CMPrgCmp43, A6212CMPrgCmp44, A6213CMPrgCmp45, A6214CMPrgCmp46, A6215CMPrgCmp47, A6216CMPrgCmp48, A6217CMPrgCmp49, A6218CMPrgCmp50, A6704CMPrgCmp51, A6705CMPrgCmp52, A6706CMPrgCmp53, A6707CMPrgCmp54, A6708CMPrgCmp55, A6709CMPrgCmp56, A6710CMPrgCmp57, A6711CMPrgCmp58, A6712CMPrgCmp59, A6713CMPrgCmp60, A25CMEmpCod});
                     pr_default.close(7);
                     // The "CMPrg" entry in the smart cache is marked as updated right after the
                     // insert, before its status is looked at.
                     dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
                     // Status 1 from the insert cursor is reported as the "no update" error.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption3D0( ) ;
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
               // When the concurrency check fails, Load3D106 runs instead of the confirm and
               // insert steps.
               Load3D106( ) ;
            }
            // EndLevel3D106 runs whenever validation passed, whether the insert succeeded or not.
            EndLevel3D106( ) ;
         }
         // CloseExtendedTableCursors3D106 runs on every path, including early validation failures.
         CloseExtendedTableCursors3D106( ) ;
      }
   }

}
