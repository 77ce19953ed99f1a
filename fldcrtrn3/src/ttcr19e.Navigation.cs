/*
 * Handles the toolbar actions of a header-and-grid form: saving, deleting, fetching by key,
 * browsing first, previous, next and last, and selecting. Saving and deleting each run a chain of
 * validation, concurrency, database and grid steps, and each step runs only while AnyError is
 * still zero. The header row is keyed by A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo. The Z
 * copies of those keys hold the values as last read, so comparing them with the A fields shows
 * whether the user typed a new key. Gx_mode ("INS", "UPD" or "DLT") is shared by every method and
 * decides which path a save takes. The O fields are working copies of the header totals, which the
 * grid-row processing reads and updates.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19e : GXTransaction
   {
      /// <summary>
      /// Chooses between insert and update. In INS mode it inserts. If a record was found, an
      /// unchanged key leads to an update, and a changed key raises GXM_getbeforeupd. If no record
      /// was found, a changed key leads to an insert. An unchanged key in UPD mode raises
      /// GXM_recdeleted, and in any other mode it inserts.
      /// </summary>
      public override void btn_enter( )
      {
         // The enter action sets 1 here, while the get and browse buttons set 2.
         nKeyPressed = (byte)(1) ;
         // Runs before the mode checks below, which read RcdFound212.
         GetKey7U212 ();
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before saving, the totals and quantity move from their X copies through the O fields
            // into the A fields and edit controls. A5566CROrc1Tot_ and A3926CROrc1VlrF have no X
            // copy and are taken straight from O. The same block is repeated before every insert,
            // update and delete in this file.
            O3797CROrc1TotD = X3797CROrc1TotD;
            O8956CROrc1TotT = X8956CROrc1TotT;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3797CROrc1TotD = O3797CROrc1TotD;
            edtCROrc1TotD.setValue( A3797CROrc1TotD ) ;
            A8956CROrc1TotT = O8956CROrc1TotT;
            edtCROrc1TotT.setValue( A8956CROrc1TotT ) ;
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP ) ;
            A3789CROrc1TotC = O3789CROrc1TotC;
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd ) ;
            A5566CROrc1Tot_ = O5566CROrc1Tot_;
            A3926CROrc1VlrF = O3926CROrc1VlrF;
            edtCROrc1VlrF.setValue( A3926CROrc1VlrF ) ;
            // Focus is set before Insert7U212 runs, so a failed insert leaves the cursor on the
            // date/key field.
            setNextFocus( edtCROrcDtaHo );
            Insert7U212 ();
         }
         else
         {
            if ( RcdFound212 == 1 )
            {
               // The key differs from the one last read, so an update would hit another row. The
               // user has to fetch the record first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) ) ;
                  AnyError = 1 ;
                  setNextFocus( edtCROrcDtaHo );
               }
               else
               {
                  // The mode is switched to UPD before Update7U212 runs, because the checks inside
                  // it test Gx_mode.
                  Gx_mode = "UPD";
                  O3797CROrc1TotD = X3797CROrc1TotD;
                  O8956CROrc1TotT = X8956CROrc1TotT;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  edtCROrc1TotD.setValue( A3797CROrc1TotD ) ;
                  A8956CROrc1TotT = O8956CROrc1TotT;
                  edtCROrc1TotT.setValue( A8956CROrc1TotT ) ;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP ) ;
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  edtCROrc1Qtd.setValue( A3793CROrc1Qtd ) ;
                  A5566CROrc1Tot_ = O5566CROrc1Tot_;
                  A3926CROrc1VlrF = O3926CROrc1VlrF;
                  edtCROrc1VlrF.setValue( A3926CROrc1VlrF ) ;
                  Update7U212 ();
                  setNextFocus( edtCROrcDtaHo );
               }
            }
            else
            {
               // No stored row was found and the key was edited, so the entry is treated as a new
               // record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  Gx_mode = "INS";
                  O3797CROrc1TotD = X3797CROrc1TotD;
                  O8956CROrc1TotT = X8956CROrc1TotT;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  edtCROrc1TotD.setValue( A3797CROrc1TotD ) ;
                  A8956CROrc1TotT = O8956CROrc1TotT;
                  edtCROrc1TotT.setValue( A8956CROrc1TotT ) ;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP ) ;
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  edtCROrc1Qtd.setValue( A3793CROrc1Qtd ) ;
                  A5566CROrc1Tot_ = O5566CROrc1Tot_;
                  A3926CROrc1VlrF = O3926CROrc1VlrF;
                  edtCROrc1VlrF.setValue( A3926CROrc1VlrF ) ;
                  setNextFocus( edtCROrcDtaHo );
                  Insert7U212 ();
               }
               else
               {
                  // Same key, no stored row, and still in update mode: the row that was loaded no
                  // longer exists.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) ) ;
                     AnyError = 1 ;
                     setNextFocus( edtCROrcDtaHo );
                  }
                  else
                  {
                     // Same key, no stored row, and not in update mode, so this is a new record.
                     Gx_mode = "INS";
                     O3797CROrc1TotD = X3797CROrc1TotD;
                     O8956CROrc1TotT = X8956CROrc1TotT;
                     O3790CROrc1TotP = X3790CROrc1TotP;
                     O3789CROrc1TotC = X3789CROrc1TotC;
                     O3793CROrc1Qtd = X3793CROrc1Qtd;
                     A3797CROrc1TotD = O3797CROrc1TotD;
                     edtCROrc1TotD.setValue( A3797CROrc1TotD ) ;
                     A8956CROrc1TotT = O8956CROrc1TotT;
                     edtCROrc1TotT.setValue( A8956CROrc1TotT ) ;
                     A3790CROrc1TotP = O3790CROrc1TotP;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP ) ;
                     A3789CROrc1TotC = O3789CROrc1TotC;
                     A3793CROrc1Qtd = O3793CROrc1Qtd;
                     edtCROrc1Qtd.setValue( A3793CROrc1Qtd ) ;
                     A5566CROrc1Tot_ = O5566CROrc1Tot_;
                     A3926CROrc1VlrF = O3926CROrc1VlrF;
                     edtCROrc1VlrF.setValue( A3926CROrc1VlrF ) ;
                     setNextFocus( edtCROrcDtaHo );
                     Insert7U212 ();
                  }
               }
            }
         }
         // handleErrors runs once unconditionally, and again after AfterTrn only when sanomodError
         // is zero.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared so the next button press starts without the error from this one.
         AnyError = 0 ;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only when the key fields still match the record that was read. The user must
      /// confirm first. After the delete, or after a refusal, the form either stays in UPD on error
      /// or reloads by primary key.
      /// </summary>
      public override void btn_delete( )
      {
         // A key edited since the last read would make the delete hit another row, so it is
         // refused with GXM_getbeforedlt.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) ) ;
            AnyError = 1 ;
            setNextFocus( edtCROrcDtaHo );
         }
         else
         {
            // Shows the GXM_deleinfo prompt, and GXutil.Confirmed is read on the next line. If the
            // user declines, nothing is deleted, and because AnyError stays zero the record is
            // simply reloaded below.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               O3797CROrc1TotD = X3797CROrc1TotD;
               O8956CROrc1TotT = X8956CROrc1TotT;
               O3790CROrc1TotP = X3790CROrc1TotP;
               O3789CROrc1TotC = X3789CROrc1TotC;
               O3793CROrc1Qtd = X3793CROrc1Qtd;
               A3797CROrc1TotD = O3797CROrc1TotD;
               edtCROrc1TotD.setValue( A3797CROrc1TotD ) ;
               A8956CROrc1TotT = O8956CROrc1TotT;
               edtCROrc1TotT.setValue( A8956CROrc1TotT ) ;
               A3790CROrc1TotP = O3790CROrc1TotP;
               edtCROrc1TotP.setValue( A3790CROrc1TotP ) ;
               A3789CROrc1TotC = O3789CROrc1TotC;
               A3793CROrc1Qtd = O3793CROrc1Qtd;
               edtCROrc1Qtd.setValue( A3793CROrc1Qtd ) ;
               A5566CROrc1Tot_ = O5566CROrc1Tot_;
               A3926CROrc1VlrF = O3926CROrc1VlrF;
               edtCROrc1VlrF.setValue( A3926CROrc1VlrF ) ;
               delete ();
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCROrcDtaHo );
            }
         }
         // After a failed delete the mode goes back to UPD so the record stays editable. Otherwise
         // getByPrimaryKey loads whatever key fields delete() left behind, which is either the
         // next record or a cleared form.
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
            handleErrors( ) ;
         }
         setFocusNext();
         // Any cursors still open after the delete path are closed here.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record equal to the typed key. If none exists it pushes GXM_keynfound, but the
      /// standalone rules still run so the form stays consistent.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = (byte)(2) ;
         // IsConfirmed is reset so a fetch never carries over a pending confirmation.
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound212 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) ) ;
            AnyError = 1 ;
            setNextFocus( edtCROrcDtaHo );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens the scan and uses its first position. An empty table only produces a status message,
      /// and the mode is then left as it was. getByPrimaryKey then loads the record for the key
      /// fields as they stand.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = (byte)(2) ;
         IsConfirmed = (short)(0) ;
         ScanStart7U212 ();
         if ( RcdFound212 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) ) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         // The scan is closed before getByPrimaryKey, so the reload does not share the scan
         // cursor.
         ScanEnd7U212 ();
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Same flow as btn_first, but positioned with move_previous. RcdFound212 reports whether a
      /// record was reached.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = (byte)(2) ;
         IsConfirmed = (short)(0) ;
         move_previous( ) ;
         if ( RcdFound212 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) ) ;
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
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Same flow as btn_previous, but moving forward with move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = (byte)(2) ;
         IsConfirmed = (short)(0) ;
         move_next( ) ;
         if ( RcdFound212 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) ) ;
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
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Walks the scan until ScanNext7U212 clears RcdFound212. getByPrimaryKey then loads from the
      /// key fields as they stand after the last step.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = (byte)(2) ;
         IsConfirmed = (short)(0) ;
         ScanStart7U212 ();
         if ( RcdFound212 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) ) ;
         }
         else
         {
            // The loop body does not change RcdFound212 itself, so it ends only when ScanNext7U212
            // sets it to zero.
            while ( RcdFound212 != 0 )
            {
               ScanNext7U212 ();
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd7U212 ();
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Select only performs the key-equal fetch, without the messages, focus or standalone rules
      /// that btn_get applies.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise it rereads the stored row through cursor 4 and compares
      /// each column with its Z value. Status 103 raises GXM_lock. Status 101, which
      /// OnDeleteControls7U212 treats as no matching row, or any column mismatch raises GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency7U212( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}) ) ;
               AnyError = 1 ;
               keepFocus();
               return  ;
            }
            // The column comparison is split over four conditions, and Gx_longc carries a mismatch
            // from one to the next. For example, if Z3794CROrc1Sts is "A" and the stored value is
            // "B", the second test sets Gx_longc. The third and fourth tests then succeed through
            // it, and the error is pushed.
            Gx_longc = false;
            if ( (pr_default.getStatus(4) == 101) || ( Z3926CROrc1VlrF != T007U6_A3926CROrc1VlrF[0] ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T007U6_A3783CROrc1Cli[0]) != 0 ) || ( Z3784CROrc1TabP != T007U6_A3784CROrc1TabP[0] ) || ( Z3785CROrc1CliC != T007U6_A3785CROrc1CliC[0] ) || ( StringUtil.StrCmp(Z3787CROrc1Obs, T007U6_A3787CROrc1Obs[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z3803CROrc1Ven, T007U6_A3803CROrc1Ven[0]) != 0 ) || ( StringUtil.StrCmp(Z3794CROrc1Sts, T007U6_A3794CROrc1Sts[0]) != 0 ) || ( Z3796CROrc1DtaV != T007U6_A3796CROrc1DtaV[0] ) || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T007U6_A3798CROrc1Eqp[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T007U6_A3799CROrc1Tec[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z3800CROrc1End, T007U6_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3829CROrc1Plc, T007U6_A3829CROrc1Plc[0]) != 0 ) || ( Z3795CROrc1Cod != T007U6_A3795CROrc1Cod[0] ) || ( StringUtil.StrCmp(Z3830CROrc1Vei, T007U6_A3830CROrc1Vei[0]) != 0 ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T007U6_A3788CROrc1Gar[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3801CROrc1Ite != T007U6_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z3805CROrc1CM1, T007U6_A3805CROrc1CM1[0]) != 0 ) || ( Z3973CROrc1Dta != T007U6_A3973CROrc1Dta[0] ) || ( Z8412CROrc1VlrA != T007U6_A8412CROrc1VlrA[0] ) || ( Z8413CROrc1VlrD != T007U6_A8413CROrc1VlrD[0] ) )
            {
               // Only this last test raises the error. The three before it only set Gx_longc.
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}) ) ;
               AnyError = 1 ;
               keepFocus();
               return  ;
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: validation, extended-table checks, ZM7U212(0), the concurrency
      /// check, the confirm and before-insert hooks, then cursor 13. If the concurrency check fails
      /// it calls Load7U212 instead. CloseExtendedTableCursors7U212 runs on every path.
      /// </summary>
      protected void Insert7U212( )
      {
         BeforeValidate7U212 ();
         if ( AnyError == 0 )
         {
            CheckExtendedTable7U212 ();
         }
         if ( AnyError == 0 )
         {
            ZM7U212( 0) ;
            CheckOptimisticConcurrency7U212 ();
            if ( AnyError == 0 )
            {
               AfterConfirm7U212 ();
               if ( AnyError == 0 )
               {
                  BeforeInsert7U212 ();
                  if ( AnyError == 0 )
                  {
                     // The values must follow cursor 13's parameter order: the date key first,
                     // then every data column, then company and branch.
                     pr_default.execute(13, new Object[] {A3566CROrcDtaHo, A3926CROrc1VlrF, A3783CROrc1Cli, A3784CROrc1TabP, A3785CROrc1CliC, A3787CROrc1Obs, A3803CROrc1Ven, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3829CROrc1Plc, A3795CROrc1Cod, A3830CROrc1Vei, A3788CROrc1Gar, A3801CROrc1Ite, A3805CROrc1CM1, A3973CROrc1Dta, A8412CROrc1VlrA, A8413CROrc1VlrD, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(13);
                     // The cache for table CROrc1 is marked as updated as soon as the statement
                     // runs, even if the status below reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The grid rows are saved only after the header row is in place, so new
                           // rows follow their header.
                           ProcessLevel7U212 ();
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) ) ;
                              /* Reset caption */
                              ResetCaption7U0( ) ;
                              // After a successful insert the grid is replaced with an empty row
                              // set, so the next entry starts blank.
                              subSf1.startLoad();
                              this.subttcr19e__sf1 = new subttcr19e__sf1( ) ;
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // GXM_unexp is pushed when BeforeInsert7U212 has set AnyError.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the form data is reloaded through Load7U212.
               Load7U212 ();
            }
            // EndLevel7U212 runs whenever validation passed, whether the insert succeeded or not.
            EndLevel7U212 ();
         }
         CloseExtendedTableCursors7U212 ();
      }

      /// <summary>
      /// Runs the same chain as Insert7U212, without ZM7U212 and without the Load7U212 fallback.
      /// Cursor 14 writes the data columns, and the key fields come last as the WHERE values. On
      /// success the grid rows are saved and the record is reloaded.
      /// </summary>
      protected void Update7U212( )
      {
         BeforeValidate7U212 ();
         if ( AnyError == 0 )
         {
            CheckExtendedTable7U212 ();
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7U212 ();
            if ( AnyError == 0 )
            {
               AfterConfirm7U212 ();
               if ( AnyError == 0 )
               {
                  BeforeUpdate7U212 ();
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A3926CROrc1VlrF, A3783CROrc1Cli, A3784CROrc1TabP, A3785CROrc1CliC, A3787CROrc1Obs, A3803CROrc1Ven, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3829CROrc1Plc, A3795CROrc1Cod, A3830CROrc1Vei, A3788CROrc1Gar, A3801CROrc1Ite, A3805CROrc1CM1, A3973CROrc1Dta, A8412CROrc1VlrA, A8413CROrc1VlrD, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     // Status 103 from the update pushes GXM_lock. DeferredUpdate7U212 still runs,
                     // and the else branch below then adds GXM_unexp as well.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate7U212 ();
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7U212 ();
                           if ( AnyError == 0 )
                           {
                              // The record is reloaded after the rows are saved, so the form shows
                              // the stored values.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) ) ;
                              /* Reset caption */
                              ResetCaption7U0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7U212 ();
         }
         CloseExtendedTableCursors7U212 ();
      }

      /// <summary>
      /// This step is called between the header update and the grid processing and has no body.
      /// </summary>
      protected void DeferredUpdate7U212( )
      {
      }

      /// <summary>
      /// Deletes the header after validation, the concurrency check, dependency checks and hooks.
      /// It first deletes every grid row found by the 7U213 scan, then the header through cursor
      /// 15. Afterwards it moves to the next record in UPD mode or, if there is none, clears the
      /// form in INS mode.
      /// </summary>
      public override void delete( )
      {
         // Gx_mode is set to DLT first, because the concurrency check only skips in INS mode and
         // the hooks read the mode.
         Gx_mode = "DLT";
         BeforeValidate7U212 ();
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7U212 ();
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls7U212 sets AnyError when dependent rows exist. AfterConfirm7U212
            // still runs, but the delete stops at the check that follows.
            OnDeleteControls7U212 ();
            AfterConfirm7U212 ();
            if ( AnyError == 0 )
            {
               BeforeDelete7U212 ();
               if ( AnyError == 0 )
               {
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  edtCROrc1TotD.setValue( A3797CROrc1TotD ) ;
                  A8956CROrc1TotT = O8956CROrc1TotT;
                  edtCROrc1TotT.setValue( A8956CROrc1TotT ) ;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP ) ;
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  edtCROrc1Qtd.setValue( A3793CROrc1Qtd ) ;
                  A5566CROrc1Tot_ = O5566CROrc1Tot_;
                  A3926CROrc1VlrF = O3926CROrc1VlrF;
                  edtCROrc1VlrF.setValue( A3926CROrc1VlrF ) ;
                  // The rows are deleted before the header they belong to.
                  ScanStart7U213 ();
                  while ( RcdFound213 != 0 )
                  {
                     getByPrimaryKey7U213( ) ;
                     Delete7U213 ();
                     ScanNext7U213 ();
                     // After each row is deleted, the header totals in A are copied into O, so O
                     // always holds the totals as they stand after the latest deletion.
                     O3797CROrc1TotD = A3797CROrc1TotD;
                     O8956CROrc1TotT = A8956CROrc1TotT;
                     O3790CROrc1TotP = A3790CROrc1TotP;
                     O3789CROrc1TotC = A3789CROrc1TotC;
                     O3793CROrc1Qtd = A3793CROrc1Qtd;
                     O5566CROrc1Tot_ = A5566CROrc1Tot_;
                     O3926CROrc1VlrF = A3926CROrc1VlrF;
                  }
                  ScanEnd7U213 ();
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a delete the form moves to the next record. If none remains, it
                           // is cleared, the grid is emptied and the mode becomes INS.
                           move_next( ) ;
                           if ( RcdFound212 == 0 )
                           {
                              InitAll7U212 ();
                              subSf1.startLoad();
                              this.subttcr19e__sf1 = new subttcr19e__sf1( ) ;
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) ) ;
                           /* Reset caption */
                           ResetCaption7U0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel7U212 always sees DLT, even though the code above may have switched to INS or
         // UPD. The mode chosen there is restored afterwards.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7U212 ();
         Gx_mode = sMode212;
      }

      /// <summary>
      /// Runs the standalone rules, then looks up A9538CROrc1CliD through cursor 16 by company and
      /// client code. If nothing is found it becomes "" and its null flag is false. It then blocks
      /// the delete if cursor 17 or cursor 18 finds any row under the header key.
      /// </summary>
      protected void OnDeleteControls7U212( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV124Pgmdesc = "Controlas Compras Pendentes";
            AV122Pgmname = "TTCR19E";
            edtavPgmname.setValue( AV122Pgmname ) ;
            pr_default.execute(16, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
            if ( (pr_default.getStatus(16) != 101) )
            {
               A9538CROrc1CliD = T007U20_A9538CROrc1CliD[0];
               n9538CROrc1CliD = T007U20_n9538CROrc1CliD[0];
            }
            else
            {
               A9538CROrc1CliD = "";
               n9538CROrc1CliD = false;
            }
            pr_default.close(16);
            // A client code above 1 locks the client field and any other value unlocks it. For
            // example, 2 disables the field, while 1 or 0 enables it.
            if ( A3785CROrc1CliC > 1 )
            {
               edtCROrc1Cli.setEnabled( 0 ) ;
            }
            else
            {
               edtCROrc1Cli.setEnabled( 1 ) ;
            }
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // Any status other than 101 means a dependent row exists, so GXM_del is pushed with
            // that dependent's name.
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Apontamentos do Orçamento"}) ) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(17);
            // The second dependency check runs even if the first one already failed, so both
            // messages can be shown together.
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"CROrc3"}) ) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Saves the header totals into the s copies and then walks every grid row. Each row that is
      /// loaded or changed is inserted, deleted, updated or flagged, according to its grid flags
      /// and whether GetKey7U213 found a stored row. After each row the header totals in A are
      /// copied into O.
      /// </summary>
      protected void ProcessNestedLevel7U213( )
      {
         s3797CROrc1TotD = O3797CROrc1TotD;
         s8956CROrc1TotT = O8956CROrc1TotT;
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s5566CROrc1Tot_ = O5566CROrc1Tot_;
         s3926CROrc1VlrF = O3926CROrc1VlrF;
         // The loop body never increments nGXsfl_29_idx, so ReadRow7U213 must advance it or the
         // loop will not end.
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subSf1.getItemCount( ) )
         {
            ReadRow7U213 ();
            // Rows that are neither loaded from the database nor changed are skipped.
            if ( ( this.subttcr19e__sf1.isLoaded() != 0 ) || ( this.subttcr19e__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal7U213( ) ;
               GetKey7U213 ();
               // A row that was not loaded and is not marked deleted is new, so it is inserted.
               if ( ( this.subttcr19e__sf1.isLoaded() == 0 ) && ( this.subttcr19e__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert7U213 ();
               }
               else
               {
                  if ( RcdFound213 != 0 )
                  {
                     // A loaded row marked deleted is deleted. A loaded row marked changed is
                     // updated. A row that is not loaded but marked deleted falls through without
                     // any action.
                     if ( ( this.subttcr19e__sf1.isDeleted() != 0 ) && ( this.subttcr19e__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete7U213 ();
                     }
                     else
                     {
                        if ( ( this.subttcr19e__sf1.isChanged() != 0 ) && ( this.subttcr19e__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // The X line totals are saved in the Y copies before Update7U213 and
                           // written back to both O and X afterwards. So whatever Update7U213 does
                           // to them, both end up equal to the values held before the call.
                           Y3821CROrc2TotD = X3821CROrc2TotD;
                           Y8957CROrc2TotT = X8957CROrc2TotT;
                           Y3815CROrc2TotP = X3815CROrc2TotP;
                           Y3813CROrc2TotC = X3813CROrc2TotC;
                           Y3810CROrc2Qtd = X3810CROrc2Qtd;
                           Y3814CROrc2Pre1 = X3814CROrc2Pre1;
                           Y3811CROrc2PrcD = X3811CROrc2PrcD;
                           Y3820CROrc2VlrD = X3820CROrc2VlrD;
                           Update7U213 ();
                           O3821CROrc2TotD = Y3821CROrc2TotD;
                           X3821CROrc2TotD = Y3821CROrc2TotD;
                           O8957CROrc2TotT = Y8957CROrc2TotT;
                           X8957CROrc2TotT = Y8957CROrc2TotT;
                           O3815CROrc2TotP = Y3815CROrc2TotP;
                           X3815CROrc2TotP = Y3815CROrc2TotP;
                           O3813CROrc2TotC = Y3813CROrc2TotC;
                           X3813CROrc2TotC = Y3813CROrc2TotC;
                           O3810CROrc2Qtd = Y3810CROrc2Qtd;
                           X3810CROrc2Qtd = Y3810CROrc2Qtd;
                           O3814CROrc2Pre1 = Y3814CROrc2Pre1;
                           X3814CROrc2Pre1 = Y3814CROrc2Pre1;
                           O3811CROrc2PrcD = Y3811CROrc2PrcD;
                           X3811CROrc2PrcD = Y3811CROrc2PrcD;
                           O3820CROrc2VlrD = Y3820CROrc2VlrD;
                           X3820CROrc2VlrD = Y3820CROrc2VlrD;
                        }
                     }
                  }
                  else
                  {
                     // The row has no stored record and is not marked for deletion, so it must
                     // have been removed since it was read.
                     if ( this.subttcr19e__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) ) ;
                        AnyError = 1 ;
                        setNextFocus( edtCROrcDtaHo );
                     }
                  }
               }
               O3797CROrc1TotD = A3797CROrc1TotD;
               O8956CROrc1TotT = A8956CROrc1TotT;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O5566CROrc1Tot_ = A5566CROrc1Tot_;
               O3926CROrc1VlrF = A3926CROrc1VlrF;
            }
         }
         // Ends the grid load with a fresh row object.
         subSf1.endLoad( new subttcr19e__sf1( ) ) ;
      }

      /// <summary>
      /// Runs the grid processing with the parent mode saved and restored around it, since row
      /// handling changes Gx_mode. If a row fails, the O totals are rolled back to the s copies
      /// taken at the start.
      /// </summary>
      protected void ProcessLevel7U212( )
      {
         /* Save parent mode. */
         sMode212 = Gx_mode;
         ProcessNestedLevel7U213 ();
         if ( AnyError != 0 )
         {
            O3797CROrc1TotD = s3797CROrc1TotD;
            O8956CROrc1TotT = s8956CROrc1TotT;
            O3790CROrc1TotP = s3790CROrc1TotP;
            O3789CROrc1TotC = s3789CROrc1TotC;
            O3793CROrc1Qtd = s3793CROrc1Qtd;
            O5566CROrc1Tot_ = s5566CROrc1Tot_;
            O3926CROrc1VlrF = s3926CROrc1VlrF;
         }
         /* Restore parent mode. */
         Gx_mode = sMode212;
         // Cursor 19 runs whether or not the row processing set AnyError. It writes the current
         // A3926CROrc1VlrF for the header key and marks CROrc1 as updated in the cache.
         pr_default.execute(19, new Object[] {A3926CROrc1VlrF, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         pr_default.close(19);
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
      }

   }

}
