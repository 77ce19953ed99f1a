/*
 * Handles the buttons of a record screen for table CRTrc1, whose rows are keyed by company code,
 * branch code, date and hour. Enter inserts or updates, delete removes the row together with its
 * child rows, and the navigation buttons load the first, previous, next or last row. The A key
 * fields the user edits are compared with their Z copies, which hold the key of the loaded row, to
 * tell an edit of that row from a newly typed key. Insert, update and delete run a staged pipeline
 * in which each step runs only while AnyError is 0, and updates and deletes first reread the row
 * to compare its columns with the Z copies. Gx_mode ("INS", "UPD", "DLT") is shared state,
 * mirrored to edtavMode, that picks the path in btn_enter and is set again after each save, delete
 * or move.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   public partial class ttcr13a1 : GXTransaction
   {
      /// <summary>
      /// Chooses insert or update from Gx_mode, RcdFound203 and whether the key still matches the
      /// loaded row. In "INS" mode it always inserts. With a row found, an unchanged key updates
      /// and a changed key is an error. With no row found, a changed key inserts, an unchanged key
      /// in "UPD" mode reports the row as deleted, and any other mode inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyGN203 ();
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // O takes the X values, then the Item, ComV, VlrO and VlrF fields and their edit
            // controls are reset from O. Dif is reset from O without a control. The same block
            // precedes every insert, update and delete in this class.
            O3709CRTrc1Item = X3709CRTrc1Item;
            O6691CRTrc1ComV = X6691CRTrc1ComV;
            O3700CRTrc1VlrO = X3700CRTrc1VlrO;
            O3699CRTrc1VlrF = X3699CRTrc1VlrF;
            A3709CRTrc1Item = O3709CRTrc1Item;
            edtCRTrc1Item.setValue( (long)A3709CRTrc1Item) ;
            A6691CRTrc1ComV = O6691CRTrc1ComV;
            edtCRTrc1ComV.setValue( A6691CRTrc1ComV) ;
            A3700CRTrc1VlrO = O3700CRTrc1VlrO;
            edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO) ;
            A3699CRTrc1VlrF = O3699CRTrc1VlrF;
            edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF) ;
            A3706CRTrc1Dif = O3706CRTrc1Dif;
            setNextFocus( edtCRTrc1Dta );
            InsertGN203 ();
         }
         else
         {
            if ( RcdFound203 == 1 )
            {
               // A key that differs from the loaded row blocks the update. For example, a row
               // loaded with hour "10:00" whose hour field now reads "11:00" gets
               // GXM_getbeforeupd, and nothing is written.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new object[0])) ;
                  AnyError = 1;
                  setNextFocus( edtCRTrc1Dta );
               }
               else
               {
                  // The mode must be "UPD" before UpdateGN203, because the concurrency check
                  // rereads the row only when the mode is not "INS".
                  Gx_mode = "UPD";
                  edtavMode.setValue( Gx_mode) ;
                  O3709CRTrc1Item = X3709CRTrc1Item;
                  O6691CRTrc1ComV = X6691CRTrc1ComV;
                  O3700CRTrc1VlrO = X3700CRTrc1VlrO;
                  O3699CRTrc1VlrF = X3699CRTrc1VlrF;
                  A3709CRTrc1Item = O3709CRTrc1Item;
                  edtCRTrc1Item.setValue( (long)A3709CRTrc1Item) ;
                  A6691CRTrc1ComV = O6691CRTrc1ComV;
                  edtCRTrc1ComV.setValue( A6691CRTrc1ComV) ;
                  A3700CRTrc1VlrO = O3700CRTrc1VlrO;
                  edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO) ;
                  A3699CRTrc1VlrF = O3699CRTrc1VlrF;
                  edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF) ;
                  A3706CRTrc1Dif = O3706CRTrc1Dif;
                  UpdateGN203 ();
                  setNextFocus( edtCRTrc1Dta );
               }
            }
            else
            {
               // No row is loaded and the typed key differs from Z, so the key is new and the row
               // is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) )
               {
                  Gx_mode = "INS";
                  edtavMode.setValue( Gx_mode) ;
                  O3709CRTrc1Item = X3709CRTrc1Item;
                  O6691CRTrc1ComV = X6691CRTrc1ComV;
                  O3700CRTrc1VlrO = X3700CRTrc1VlrO;
                  O3699CRTrc1VlrF = X3699CRTrc1VlrF;
                  A3709CRTrc1Item = O3709CRTrc1Item;
                  edtCRTrc1Item.setValue( (long)A3709CRTrc1Item) ;
                  A6691CRTrc1ComV = O6691CRTrc1ComV;
                  edtCRTrc1ComV.setValue( A6691CRTrc1ComV) ;
                  A3700CRTrc1VlrO = O3700CRTrc1VlrO;
                  edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO) ;
                  A3699CRTrc1VlrF = O3699CRTrc1VlrF;
                  edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF) ;
                  A3706CRTrc1Dif = O3706CRTrc1Dif;
                  setNextFocus( edtCRTrc1Dta );
                  InsertGN203 ();
               }
               else
               {
                  // The key is unchanged but no row was found while in "UPD" mode. The row shown
                  // was loaded earlier and is now gone, so the user gets GXM_recdeleted and the
                  // row is not written again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new object[0])) ;
                     AnyError = 1;
                     setNextFocus( edtCRTrc1Dta );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     edtavMode.setValue( Gx_mode) ;
                     O3709CRTrc1Item = X3709CRTrc1Item;
                     O6691CRTrc1ComV = X6691CRTrc1ComV;
                     O3700CRTrc1VlrO = X3700CRTrc1VlrO;
                     O3699CRTrc1VlrF = X3699CRTrc1VlrF;
                     A3709CRTrc1Item = O3709CRTrc1Item;
                     edtCRTrc1Item.setValue( (long)A3709CRTrc1Item) ;
                     A6691CRTrc1ComV = O6691CRTrc1ComV;
                     edtCRTrc1ComV.setValue( A6691CRTrc1ComV) ;
                     A3700CRTrc1VlrO = O3700CRTrc1VlrO;
                     edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO) ;
                     A3699CRTrc1VlrF = O3699CRTrc1VlrF;
                     edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF) ;
                     A3706CRTrc1Dif = O3706CRTrc1Dif;
                     setNextFocus( edtCRTrc1Dta );
                     InsertGN203 ();
                  }
               }
            }
         }
         // Errors are shown once before AfterTrn and again only when sanomodError is 0. AnyError
         // is then cleared so that the next button starts without the error left by this one.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce)
            cleanup();
      }

      /// <summary>
      /// Deletion needs the key fields to match the loaded row and the user to confirm. Afterwards
      /// the screen either stays on the same row in "UPD" mode after an error, or reloads whatever
      /// row delete() moved to.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new object[0])) ;
            AnyError = 1;
            setNextFocus( edtCRTrc1Dta );
         }
         else
         {
            // If the user declines, nothing is deleted, and the code still reaches the reload by
            // key below.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new object[0]), true);
            if ( GXutil.Confirmed )
            {
               O3709CRTrc1Item = X3709CRTrc1Item;
               O6691CRTrc1ComV = X6691CRTrc1ComV;
               O3700CRTrc1VlrO = X3700CRTrc1VlrO;
               O3699CRTrc1VlrF = X3699CRTrc1VlrF;
               A3709CRTrc1Item = O3709CRTrc1Item;
               edtCRTrc1Item.setValue( (long)A3709CRTrc1Item) ;
               A6691CRTrc1ComV = O6691CRTrc1ComV;
               edtCRTrc1ComV.setValue( A6691CRTrc1ComV) ;
               A3700CRTrc1VlrO = O3700CRTrc1VlrO;
               edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO) ;
               A3699CRTrc1VlrF = O3699CRTrc1VlrF;
               edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF) ;
               A3706CRTrc1Dif = O3706CRTrc1Dif;
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRTrc1Dta );
            }
         }
         // Any error from the key check or from delete() keeps the mode at "UPD". Otherwise
         // getByPrimaryKey loads the row chosen by the move_next inside delete().
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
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
         CloseOpenCursors();
      }

      /// <summary>
      /// nKeyPressed = 2 and IsConfirmed = 0 are set by get and by every navigation button, but not
      /// by enter or delete. If no row matches the typed key, GXM_keynfound is pushed and AnyError
      /// is set.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound203 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new object[0])) ;
            AnyError = 1;
            setNextFocus( edtCRTrc1Dta );
         }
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
      /// A scan with no rows only shows GXM_norectobrow and leaves Gx_mode as it was. Otherwise the
      /// mode becomes "UPD" and the row is reloaded after the scan is closed.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGN203 ();
         if ( RcdFound203 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndGN203 ();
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
      /// Same handling as btn_first, but the position comes from move_previous. On an empty result
      /// the mode is left unchanged.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound203 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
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
      /// Same handling as btn_previous, moving forward with move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound203 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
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
      /// Reaches the last row by stepping through the whole scan until RcdFound203 becomes 0, so
      /// the work grows with the number of rows. The mode is then set to "UPD" and the row reloaded
      /// by key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGN203 ();
         if ( RcdFound203 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            while ( RcdFound203 != 0 )
            {
               ScanNextGN203 ();
            }
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndGN203 ();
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
      /// Only looks up the row by key. Unlike btn_get, it does no error reporting, focus change or
      /// standalone rules.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, rereads the stored row by its four key fields and fails if
      /// that row is locked, missing or changed since it was loaded. In "INS" mode nothing is
      /// checked.
      /// </summary>
      protected void CheckOptimisticConcurrencyGN203( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00GN7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            // Cursor status 103 is reported as GXM_lock for CRTrc1, and the comparison below is
            // skipped.
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc1"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the reread found no row, which counts as changed. The columns
               // are compared in groups, and Gx_longc carries a difference forward through each
               // later condition. For example, if Obs was loaded as "A" and is now stored as "B",
               // the third group sets Gx_longc, and the last test then pushes GXM_waschg.
               if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z3713CRTrc1VdaV, T00GN7_A3713CRTrc1VdaV[0]) != 0 ) || ( Z3710CRTrc1CheO != T00GN7_A3710CRTrc1CheO[0] ) || ( Z3702CRTrc1MovD != T00GN7_A3702CRTrc1MovD[0] ) || ( Z3703CRTrc1MovS != T00GN7_A3703CRTrc1MovS[0] ) || ( Z6368CRTrc1CdxC != T00GN7_A6368CRTrc1CdxC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3696CRTrc1CUsu, T00GN7_A3696CRTrc1CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z3692CRTrc1Usu, T00GN7_A3692CRTrc1Usu[0]) != 0 ) || ( StringUtil.StrCmp(Z3693CRTrc1CPrg, T00GN7_A3693CRTrc1CPrg[0]) != 0 ) || ( Z3694CRTrc1CDta != T00GN7_A3694CRTrc1CDta[0] ) || ( StringUtil.StrCmp(Z3695CRTrc1CHor, T00GN7_A3695CRTrc1CHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3697CRTrc1Obs, T00GN7_A3697CRTrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3701CRTrc1EftL, T00GN7_A3701CRTrc1EftL[0]) != 0 ) || ( Z3704CRTrc1CliC != T00GN7_A3704CRTrc1CliC[0] ) || ( StringUtil.StrCmp(Z3705CRTrc1CliD, T00GN7_A3705CRTrc1CliD[0]) != 0 ) || ( Z3707CRTrc1PerA != T00GN7_A3707CRTrc1PerA[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3708CRTrc1PerD != T00GN7_A3708CRTrc1PerD[0] ) || ( Z3709CRTrc1Item != T00GN7_A3709CRTrc1Item[0] ) || ( StringUtil.StrCmp(Z3711CRTrc1Ven, T00GN7_A3711CRTrc1Ven[0]) != 0 ) || ( Z3715CRTrc1DCx != T00GN7_A3715CRTrc1DCx[0] ) || ( Z3717CRTrc1CCV != T00GN7_A3717CRTrc1CCV[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3718CRTrc1PrxS != T00GN7_A3718CRTrc1PrxS[0] ) || ( Z6685CRTrc1CRDt != T00GN7_A6685CRTrc1CRDt[0] ) || ( Z6686CRTrc1CRSe != T00GN7_A6686CRTrc1CRSe[0] ) || ( StringUtil.StrCmp(Z6687CRTrc1Opr, T00GN7_A6687CRTrc1Opr[0]) != 0 ) || ( Z6775CRTrc1ProK != T00GN7_A6775CRTrc1ProK[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6779CRTrc1IteK != T00GN7_A6779CRTrc1IteK[0] ) || ( StringUtil.StrCmp(Z6891CRTrc1CCx, T00GN7_A6891CRTrc1CCx[0]) != 0 ) || ( Z8441CRTrc1CliA != T00GN7_A8441CRTrc1CliA[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRTrc1"})) ;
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
      /// Insert pipeline: validation, extended-table checks, ZMGN203(0), the concurrency check, the
      /// after-confirm and before-insert hooks, the SQL insert, then ProcessLevelGN203. Each step
      /// runs only while AnyError is 0. EndLevelGN203 runs whenever the first checks pass, and the
      /// extended-table cursors are always closed.
      /// </summary>
      protected void InsertGN203( )
      {
         BeforeValidateGN203 ();
         if ( AnyError == 0 )
         {
            CheckExtendedTableGN203 ();
         }
         if ( AnyError == 0 )
         {
            ZMGN203( 0) ;
            // In "INS" mode this check returns without reading anything. Any error it reports
            // comes from a mode other than "INS".
            CheckOptimisticConcurrencyGN203 ();
            if ( AnyError == 0 )
            {
               AfterConfirmGN203 ();
               if ( AnyError == 0 )
               {
                  BeforeInsertGN203 ();
                  if ( AnyError == 0 )
                  {
                     // Cursor 15 writes every stored column, starting with the date and hour and
                     // ending with company and branch. The cursor is closed and the CRTrc1 table
                     // is marked as updated in the smart cache before its status is read.
                     pr_default.execute(15, new Object[] {A3513CRTrc1Dta, A3514CRTrc1Hor, A3713CRTrc1VdaV, A3710CRTrc1CheO, A3702CRTrc1MovD, A3703CRTrc1MovS, A6368CRTrc1CdxC, A3696CRTrc1CUsu, A3692CRTrc1Usu, A3693CRTrc1CPrg, A3694CRTrc1CDta, A3695CRTrc1CHor, A3697CRTrc1Obs, A3701CRTrc1EftL, A3704CRTrc1CliC, A3705CRTrc1CliD, A3707CRTrc1PerA, A3708CRTrc1PerD, A3709CRTrc1Item, A3711CRTrc1Ven, A3715CRTrc1DCx, A3717CRTrc1CCV, A3718CRTrc1PrxS, A6685CRTrc1CRDt, A6686CRTrc1CRSe, A6687CRTrc1Opr, A6775CRTrc1ProK, A6779CRTrc1IteK, A6891CRTrc1CCx, A8441CRTrc1CliA, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
                     // A status of 1 from the insert is reported as GXM_noupdate, and the save
                     // does not go on to ProcessLevelGN203.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new object[0])) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelGN203 ();
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new object[0]));
                              ResetCaptionGN0( ) ;
                              // After a successful insert the subfile is replaced by a new, empty
                              // subttcr13a1__sf1 between startLoad and endLoad.
                              subSf1.startLoad() ;
                              this.subttcr13a1__sf1 = new subttcr13a1__sf1() ;
                              subSf1.endLoad() ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Any error set by BeforeInsertGN203 also gets the generic GXM_unexp message.
                     pushError( context.GetMessage( "GXM_unexp", new object[0])) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadGN203 runs instead of the write.
               LoadGN203 ();
            }
            EndLevelGN203 ();
         }
         CloseExtendedTableCursorsGN203 ();
      }

      /// <summary>
      /// Update pipeline, which follows the same stages as InsertGN203 without the ZMGN203 call. It
      /// writes with cursor 16 and reloads the row by key on success.
      /// </summary>
      protected void UpdateGN203( )
      {
         BeforeValidateGN203 ();
         if ( AnyError == 0 )
         {
            CheckExtendedTableGN203 ();
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGN203 ();
            if ( AnyError == 0 )
            {
               AfterConfirmGN203 ();
               if ( AnyError == 0 )
               {
                  BeforeUpdateGN203 ();
                  if ( AnyError == 0 )
                  {
                     // The non-key columns come first and the four key fields last in cursor 16's
                     // parameters. The key itself is not among the values changed.
                     pr_default.execute(16, new Object[] {A3713CRTrc1VdaV, A3710CRTrc1CheO, A3702CRTrc1MovD, A3703CRTrc1MovS, A6368CRTrc1CdxC, A3696CRTrc1CUsu, A3692CRTrc1Usu, A3693CRTrc1CPrg, A3694CRTrc1CDta, A3695CRTrc1CHor, A3697CRTrc1Obs, A3701CRTrc1EftL, A3704CRTrc1CliC, A3705CRTrc1CliD, A3707CRTrc1PerA, A3708CRTrc1PerD, A3709CRTrc1Item, A3711CRTrc1Ven, A3715CRTrc1DCx, A3717CRTrc1CCV, A3718CRTrc1PrxS, A6685CRTrc1CRDt, A6686CRTrc1CRSe, A6687CRTrc1Opr, A6775CRTrc1ProK, A6779CRTrc1IteK, A6891CRTrc1CCx, A8441CRTrc1CliA, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
                     // Status 103 from the update is a lock error. It also makes the check below
                     // push GXM_unexp, so a locked row reports two messages.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc1"})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateGN203 ();
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelGN203 ();
                           if ( AnyError == 0 )
                           {
                              // The row is read back after a successful update, so the screen
                              // shows what is now stored.
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[0]));
                              ResetCaptionGN0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[0])) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelGN203 ();
         }
         CloseExtendedTableCursorsGN203 ();
      }

      protected void DeferredUpdateGN203( )
      {
      }

      /// <summary>
      /// Deletes the current row and its GN204 child rows, then moves to the next row, or clears
      /// the screen when there is none. Gx_mode is "DLT" during the checks, and "DLT" again for
      /// EndLevelGN203.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode) ;
         BeforeValidateGN203 ();
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGN203 ();
         }
         if ( AnyError == 0 )
         {
            // The deletion controls run even though AfterConfirmGN203 is the step checked by the
            // next test.
            OnDeleteControlsGN203 ();
            AfterConfirmGN203 ();
            if ( AnyError == 0 )
            {
               BeforeDeleteGN203 ();
               if ( AnyError == 0 )
               {
                  A3709CRTrc1Item = O3709CRTrc1Item;
                  edtCRTrc1Item.setValue( (long)A3709CRTrc1Item) ;
                  A6691CRTrc1ComV = O6691CRTrc1ComV;
                  edtCRTrc1ComV.setValue( A6691CRTrc1ComV) ;
                  A3700CRTrc1VlrO = O3700CRTrc1VlrO;
                  edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO) ;
                  A3699CRTrc1VlrF = O3699CRTrc1VlrF;
                  edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF) ;
                  A3706CRTrc1Dif = O3706CRTrc1Dif;
                  // Child rows are scanned and deleted one at a time until RcdFound204 is 0,
                  // before the parent row. After each child, the O fields take the current A
                  // values.
                  ScanStartGN204 ();
                  while ( RcdFound204 != 0 )
                  {
                     getByPrimaryKeyGN204( ) ;
                     DeleteGN204 ();
                     ScanNextGN204 ();
                     O3709CRTrc1Item = A3709CRTrc1Item;
                     O6691CRTrc1ComV = A6691CRTrc1ComV;
                     O3700CRTrc1VlrO = A3700CRTrc1VlrO;
                     O3699CRTrc1VlrF = A3699CRTrc1VlrF;
                     O3706CRTrc1Dif = A3706CRTrc1Dif;
                  }
                  ScanEndGN204 ();
                  // If any child deletion set AnyError, the parent row is not deleted.
                  if ( AnyError == 0 )
                  {
                     // Cursor 17 deletes by the four key fields. The smart cache entry for CRTrc1
                     // is then marked as updated.
                     pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // With no next row, all fields and the subfile are cleared and the
                           // screen switches to "INS". Otherwise the next row is loaded in "UPD"
                           // mode.
                           move_next( ) ;
                           if ( RcdFound203 == 0 )
                           {
                              InitAllGN203( ) ;
                              subSf1.startLoad() ;
                              this.subttcr13a1__sf1 = new subttcr13a1__sf1() ;
                              subSf1.endLoad() ;
                              Gx_mode = "INS";
                              edtavMode.setValue( Gx_mode) ;
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              edtavMode.setValue( Gx_mode) ;
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[0]));
                           ResetCaptionGN0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[0])) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // The mode chosen above is saved, forced to "DLT" so that EndLevelGN203 sees a deletion,
         // then restored. After a failure the saved mode is itself "DLT".
         sMode203 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode) ;
         EndLevelGN203 ();
         Gx_mode = sMode203;
         edtavMode.setValue( Gx_mode) ;
      }

      /// <summary>
      /// Prepares values needed during a deletion. It applies the modal rules, sets the program
      /// name and description, and looks up PerC and CdxD by company code together with Ven and
      /// CdxC.
      /// </summary>
      protected void OnDeleteControlsGN203( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV153Pgmdesc = "Troca de Mercadorias (= TTCR13A1 Salvando por PROC)";
            AV151Pgmname = "TTCR13A1";
            edtavPgmname.setValue( AV151Pgmname) ;
            /* Using cursor T00GN23 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A3711CRTrc1Ven});
            // With no match for company and Ven, PerC becomes 0 and its null flag is false, the
            // same as a stored zero.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A3714CRTrc1PerC = T00GN23_A3714CRTrc1PerC[0];
               n3714CRTrc1PerC = T00GN23_n3714CRTrc1PerC[0];
            }
            else
            {
               A3714CRTrc1PerC = (decimal)(0);
               n3714CRTrc1PerC = false;
            }
            pr_default.close(18);
            /* Using cursor T00GN24 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A6368CRTrc1CdxC});
            // With no match for company and CdxC, CdxD becomes an empty string, which is also
            // written to its edit control.
            if ( (pr_default.getStatus(19) != 101) )
            {
               A6369CRTrc1CdxD = T00GN24_A6369CRTrc1CdxD[0];
               n6369CRTrc1CdxD = T00GN24_n6369CRTrc1CdxD[0];
            }
            else
            {
               A6369CRTrc1CdxD = "";
               edtCRTrc1CdxD.setValue( A6369CRTrc1CdxD) ;
               n6369CRTrc1CdxD = false;
            }
            pr_default.close(19);
            // LctPro becomes "N" when ProK is nonzero, or when MovS is zero and Operacao is "Y".
            // In every other case LctPro keeps its current value.
            if ( A6775CRTrc1ProK != 0 )
            {
               AV104LctPro = "N";
               cmbavLctpro.setValue( AV104LctPro) ;
            }
            else
            {
               if ( ( A3703CRTrc1MovS == 0 ) && ( StringUtil.StrCmp(AV116Operacao, "Y") == 0 ) )
               {
                  AV104LctPro = "N";
                  cmbavLctpro.setValue( AV104LctPro) ;
               }
            }
         }
      }

   }

}
