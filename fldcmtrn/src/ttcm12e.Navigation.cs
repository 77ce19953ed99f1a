using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm12e : GXTransaction
   {
      /// <summary>
      /// Chooses between insert and update using Gx_mode, RcdFound22 and a comparison of
      /// A25CMEmpCod with Z25CMEmpCod. For example, with Gx_mode not INS, a found record and equal
      /// codes, it switches to UPD and calls Update3V22. With no record found, equal codes and
      /// Gx_mode UPD, it reports GXM_recdeleted and writes nothing.
      /// </summary>
      public override void btn_enter( )
      {
         // Enter sets nKeyPressed to 1, while the navigation buttons below set it to 2.
         nKeyPressed = 1;
         // GetKey3V22 is called first because it sets RcdFound22, which every branch in the else
         // part reads.
         GetKey3V22( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtavCmempnomfa ) ;
            Insert3V22( ) ;
         }
         else
         {
            if ( RcdFound22 == 1 )
            {
               // A found record whose A25CMEmpCod differs from Z25CMEmpCod is not updated;
               // GXM_getbeforeupd is pushed and focus stays put instead.
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update3V22( ) ;
                  setNextFocus( edtavCmempnomfa ) ;
               }
            }
            else
            {
               // No record was found but the codes differ, so the entered code is inserted as a
               // new record.
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtavCmempnomfa ) ;
                  /* Insert record */
                  Insert3V22( ) ;
               }
               else
               {
                  // No record was found and the codes are equal. In UPD mode this is reported as
                  // GXM_recdeleted; in any other mode an insert is attempted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtavCmempnomfa ) ;
                     /* Insert record */
                     Insert3V22( ) ;
                  }
               }
            }
         }
         // handleErrors runs once before AfterTrn and again after it only when sanomodError is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // The error flag is cleared so the next button press does not inherit a failure from this
         // one.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deleting requires A25CMEmpCod to equal Z25CMEmpCod. delete() runs only after the user
      /// accepts the GXM_deleinfo confirmation.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa ) ;
            }
         }
         // On error the form stays in UPD mode. Otherwise getByPrimaryKey reloads using the
         // current key, which delete() may have moved to another record.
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
         this.setFocusNext();
         // Cursors are closed at the end so none stay open between button presses.
         this.CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record matching the entered key. A miss pushes GXM_keynfound as an error,
      /// whereas the scroll buttons only show a status message.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound22 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new object[] {}));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus( edtavCmempnomfa ) ;
         // standaloneNotModal runs before standaloneModal here and in each navigation button.
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStart3V22 positions on the first row and sets RcdFound22. An empty result only shows
      /// GXM_norectobrow and leaves Gx_mode unchanged.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3V22( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         // The scan is ended before getByPrimaryKey reloads the form from the key fields.
         ScanEnd3V22( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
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
         // move_previous sets RcdFound22, which decides between the status message and UPD mode;
         // btn_next follows the same pattern with move_next.
         move_previous( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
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
         move_next( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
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
         ScanStart3V22( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            // Calls ScanNext3V22 repeatedly until RcdFound22 becomes 0, so it walks every
            // remaining row. The row loaded afterwards depends on what ScanNext3V22 leaves in the
            // key fields.
            while ( RcdFound22 != 0 )
            {
               ScanNext3V22( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         ScanEnd3V22( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // Only the keyed read is done, with no focus, mode or error handling.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Does nothing while Gx_mode is INS. Otherwise it runs statement 2 with A25CMEmpCod; status
      /// 103 pushes GXM_lock, status 101 pushes GXM_waschg, and any other status passes with no
      /// error.
      /// </summary>
      protected void CheckOptimisticConcurrency3V22( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.execute(2, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CmEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CmEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Runs a chain of stages where each one executes only while AnyError is still 0: validation,
      /// the extended-table check, ZM3V22(0), the concurrency check, AfterConfirm3V22,
      /// BeforeInsert3V22, statement 8 and then ProcessLevel3V22. If the concurrency check fails,
      /// Load3V22 runs instead. EndLevel3V22 runs whenever validation passed, and
      /// CloseExtendedTableCursors3V22 runs in every case.
      /// </summary>
      protected void Insert3V22( )
      {
         BeforeValidate3V22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3V22( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3V22( 0) ;
            // Each caller in btn_enter sets Gx_mode to INS before calling this method, so this
            // check returns without running a statement.
            CheckOptimisticConcurrency3V22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3V22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3V22( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A25CMEmpCod});
                     pr_default.close(8);
                     // CmEmp is marked as updated in the smart cache right after the write, so
                     // cached reads of that table are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                     // Status 1 from the insert statement is turned into GXM_noupdate, and the
                     // remaining success steps are skipped.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3V22( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                              ResetCaption3V0( ) ;
                              // After a successful insert, the grid is reloaded with a fresh,
                              // empty subttcm12e__grd_1 between startLoad and endLoad.
                              subGrd_1.startLoad();
                              this.subttcm12e__grd_1 = new subttcm12e__grd_1();
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert3V22 is reported as the generic GXM_unexp message.
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load3V22( ) ;
            }
            EndLevel3V22( ) ;
         }
         CloseExtendedTableCursors3V22( ) ;
      }

      /// <summary>
      /// Follows the same staged chain as Insert3V22 but without ZM3V22 or a Load3V22 fallback.
      /// DeferredUpdate3V22 takes the place of the insert statement, and on success getByPrimaryKey
      /// rereads the record before GXM_sucupdated is shown.
      /// </summary>
      protected void Update3V22( )
      {
         BeforeValidate3V22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3V22( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3V22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3V22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3V22( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate3V22( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3V22( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
                              ResetCaption3V0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel3V22( ) ;
         }
         CloseExtendedTableCursors3V22( ) ;
      }

      protected void DeferredUpdate3V22( )
      {
      }

      /// <summary>
      /// Sets DLT mode, then validates and runs the concurrency check. OnDeleteControls3V22,
      /// AfterConfirm3V22 and BeforeDelete3V22 follow, and each later step requires AnyError to be
      /// 0.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3V22( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3V22( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3V22( ) ;
            AfterConfirm3V22( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3V22( ) ;
               if ( AnyError == 0 )
               {
                  // Every row of the 3V9 level is read and deleted before statement 9 removes the
                  // CmEmp record, so the child rows go first.
                  ScanStart3V9( ) ;
                  while ( RcdFound9 != 0 )
                  {
                     getByPrimaryKey3V9( ) ;
                     Delete3V9( ) ;
                     ScanNext3V9( ) ;
                  }
                  ScanEnd3V9( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A25CMEmpCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete the form moves to the next record. If none exists,
                           // fields and grid are reset and the mode becomes INS; otherwise that
                           // record is loaded in UPD mode.
                           move_next( ) ;
                           if ( RcdFound22 == 0 )
                           {
                              InitAll3V22( ) ;
                              subGrd_1.startLoad();
                              this.subttcm12e__grd_1 = new subttcm12e__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
                           ResetCaption3V0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // The mode chosen above is saved and DLT is set only for EndLevel3V22, so that call sees
         // delete mode. The saved INS or UPD mode is then restored for the form.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3V22( ) ;
         Gx_mode = sMode22;
      }

   }
}
