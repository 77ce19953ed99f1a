/*
 * Runs the toolbar actions and the saving of a master–detail form: a parent record keyed by
 * A1526CLTt1Cod, and a grid (subSf1) of child rows keyed by A1526CLTt1Cod plus A1527CLTt2Seq. The
 * navigation handlers move the key through cursor 12 or the move methods, then read the whole
 * parent again with getByPrimaryKey. Insert2V97, Update2V97 and delete each run a fixed chain of
 * hooks and checks, all gated on the shared AnyError flag. Each writes or removes the parent
 * through a numbered pr_default cursor and then handles the child rows. Gx_mode ("INS", "UPD",
 * "DLT") is shared state read by many steps, so it is saved and restored around nested work, and
 * EndLevel2V97 ends a save by committing or by rolling back.
 */
using System ;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public partial class ttcl01a : com.genexus.ui.GXTransaction
   {
	   /// <summary>
      /// Deletes the current record after confirmation
      /// </summary>
      public override void btn_delete( )
      {
         // When the Z key differs from the A key, the key on screen was edited after the record
         // was read. The key is put back and the delete is refused, so only the record that was
         // loaded can be deleted.
         if ( A1526CLTt1Cod != Z1526CLTt1Cod )
         {
            A1526CLTt1Cod = Z1526CLTt1Cod;
            ((GUIObject)(edtCLTt1Cod)).setValue( A1526CLTt1Cod );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCLTt1Cod) ;
         }
         else
         {
            // Only a confirmed request reaches delete(), which also removes the child rows.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (com.genexus.GXutil.Confirmed)
            {
               delete();
               handleErrors();
               AfterTrn();
               setNextFocus( edtCLTt1Cod) ;
            }
         }
         // After a failed delete the form stays in update mode. Otherwise the record for the
         // current key is read again, and after a successful delete that is the key delete() moved
         // to.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext( );
         CloseOpenCursors();
      }

	   /// <summary>
      /// Executes Get
      /// </summary>
      public override void btn_get( )
      {
         // nKeyPressed and IsConfirmed are reset the same way in the Get, First, Previous, Next
         // and Last handlers.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // getEqualNoModal reports through RcdFound97, and 0 pushes the GXM_keynfound message and
         // returns focus to the key field.
         if ( RcdFound97 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCLTt1Cod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext( );
      }

	   /// <summary>
      /// Executes First
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart2V97 loads only the first key of cursor 12 into A1526CLTt1Cod. The cursor is
         // closed right after, and the full record is read by getByPrimaryKey.
         ScanStart2V97( ) ;
         if ( RcdFound97 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         /* Scan end */
         ScanEnd2V97( ) ;
         // With no rows found A1526CLTt1Cod is unchanged, so this reads the current key again.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext( );
      }

	   /// <summary>
      /// Executes Previous
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound97 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         // The record is read by key whether or not a previous row was found.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext( );
      }

	   /// <summary>
      /// Executes Next
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound97 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         // As in btn_previous, the record for whatever key is now set is read again.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext( );
      }

	   /// <summary>
      /// Executes Last
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2V97( ) ;
         if ( RcdFound97 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // Walks cursor 12 to its end. ScanNext2V97 assigns A1526CLTt1Cod only when a row is
            // found, so the key left is the last one read: for keys 5, 8 and 12 the loop reads 8,
            // then 12, then finds nothing and keeps 12.
            while ( RcdFound97 != 0 )
            {
               ScanNext2V97( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         /* Scan end */
         ScanEnd2V97( ) ;
         // The full record for that last key is read after the scan cursor is closed.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext( );
      }

      public override void btn_select( )
      {
         // gx02p0w returns the chosen key through its out parameter and overwrites A1526CLTt1Cod
         // before the control is updated and the record is looked up.
         new gx02p0w(context, remoteHandle, base.context ).execute( out  A1526CLTt1Cod) ;
         ((GUIObject)(edtCLTt1Cod)).setValue( A1526CLTt1Cod );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Guards updates and deletes against concurrent changes. In any mode but "INS" it reads the
      /// parent row again through cursor 2 and compares it with the Z values.
      /// </summary>
      protected void CheckOptimisticConcurrency2V97( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002V4 */
            pr_default.execute(2, new Object[] {A1526CLTt1Cod});
            // Status 103 from cursor 2 is reported with the GXM_lock message and stops the save.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CLTt1"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Status 101, or any difference in the first five fields, sets Gx_longc. That flag
               // is OR-ed with the other three comparisons, so together they act as one test over
               // all eight non-key fields. For example, Z1513CLTt1Sts "A" against a stored "B"
               // fails with GXM_waschg.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1512CLTt1NomTi, T002V4_A1512CLTt1NomTi[0]) != 0 ) || ( StringUtil.StrCmp(Z1513CLTt1Sts, T002V4_A1513CLTt1Sts[0]) != 0 ) || ( StringUtil.StrCmp(Z1514CLTt1Tip, T002V4_A1514CLTt1Tip[0]) != 0 ) || ( StringUtil.StrCmp(Z1515CLTt1BarCn, T002V4_A1515CLTt1BarCn[0]) != 0 ) || ( Z1516CLTt1BarDt != T002V4_A1516CLTt1BarDt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1518CLTt1Idx, T002V4_A1518CLTt1Idx[0]) != 0 ) || ( Z5425CLTt1DtaBx != T002V4_A5425CLTt1DtaBx[0] ) || ( Z5828CLTt1DtaIn != T002V4_A5828CLTt1DtaIn[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CLTt1"}) );
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Inserts the parent and then its grid rows. Each step runs only while AnyError is 0, so the
      /// first failing step skips the rest. The empty hook methods mark points where added code can
      /// set AnyError to stop the chain.
      /// </summary>
      protected void Insert2V97( )
      {
         BeforeValidate2V97( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2V97( ) ;
         }
         if (AnyError == 0)
         {
            ZM2V97( 0) ;
            CheckOptimisticConcurrency2V97( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2V97( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2V97( ) ;
                  if ( AnyError == 0 )
                  {
                     // Arguments are positional, with the key first here but last in the update on
                     // cursor 9.
                     pr_default.execute(8, new Object[] {A1526CLTt1Cod, A1512CLTt1NomTi, A1513CLTt1Sts, A1514CLTt1Tip, A1515CLTt1BarCn, A1516CLTt1BarDt, A1518CLTt1Idx, A5425CLTt1DtaBx, A5828CLTt1DtaIn});
                     pr_default.close(8);
                     // The CLTt1 cache entry is marked updated whatever status the insert
                     // returned.
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
                     // Status 1 after the insert is reported with GXM_noupdate and blocks the grid
                     // rows.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Child rows are written only after the parent row has been inserted
                           // without error.
                           ProcessLevel2V97( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                              // On success the grid is emptied by replacing subttcl01a__sf1
                              // between startLoad and endLoad.
                              ResetCaption2V0( ) ;
                              subSf1.startLoad();
                              this.subttcl01a__sf1 = new subttcl01a__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is loaded again through Load2V97.
               Load2V97( ) ;
            }
            // EndLevel2V97 commits or rolls back, but it is skipped when validation failed before
            // this block.
            EndLevel2V97( ) ;
         }
         CloseExtendedTableCursors2V97( ) ;
      }

      /// <summary>
      /// Updates the parent and then applies the grid's row changes. It uses the same AnyError
      /// gating as Insert2V97, with the optimistic concurrency check run before the write.
      /// </summary>
      protected void Update2V97( )
      {
         BeforeValidate2V97( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2V97( ) ;
         }
         if (AnyError == 0)
         {
            CheckOptimisticConcurrency2V97( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2V97( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2V97( ) ;
                  if ( AnyError == 0 )
                  {
                     // Here the key comes last, after the eight non-key fields.
                     pr_default.execute(9, new Object[] {A1512CLTt1NomTi, A1513CLTt1Sts, A1514CLTt1Tip, A1515CLTt1BarCn, A1516CLTt1BarDt, A1518CLTt1Idx, A5425CLTt1DtaBx, A5828CLTt1DtaIn, A1526CLTt1Cod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
                     // Status 103 from the update is reported as a lock error, and the grid rows
                     // are then skipped.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CLTt1"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate2V97 is empty. It runs after the update statement and before
                     // the grid rows are processed.
                     DeferredUpdate2V97( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2V97( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful save the parent is read again by its key.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                              ResetCaption2V0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2V97( ) ;
         }
         CloseExtendedTableCursors2V97( ) ;
      }

      protected void DeferredUpdate2V97( )
      {
      }

      /// <summary>
      /// Deletes the parent with all its child rows. The children are scanned and deleted one by
      /// one before cursor 10 removes the parent.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2V97( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2V97( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2V97 may set AnyError, which blocks the hooks and deletes below.
            // AfterConfirm2V97 runs either way.
            OnDeleteControls2V97( ) ;
            AfterConfirm2V97( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2V97( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart2V98( ) ;
                  // Each child found by the scan is loaded by key and deleted. An error from
                  // Delete2V98 does not stop the loop, but it does stop the parent delete below.
                  while ( RcdFound98 != 0 )
                  {
                     getByPrimaryKey2V98( ) ;
                     Delete2V98( ) ;
                     ScanNext2V98( ) ;
                  }
                  ScanEnd2V98( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A1526CLTt1Cod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete the form moves to the next record. If there is none,
                           // the form is cleared, the grid emptied and the mode switched to "INS".
                           move_next( ) ;
                           if ( RcdFound97 == 0 )
                           {
                              InitAll2V97( ) ;
                              subSf1.startLoad();
                              this.subttcl01a__sf1 = new subttcl01a__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                           ResetCaption2V0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // Gx_mode is forced to "DLT" for EndLevel2V97 and then restored. The steps above may have
         // set it to "INS" or "UPD", and EndLevel2V97 closes cursor 2 only when the mode is not
         // "INS".
         sMode97 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2V97( ) ;
         Gx_mode = sMode97;
      }

      /// <summary>
      /// Runs before a delete. It sets the program name fields and A1517CLTt1BarVl through pcr18c,
      /// then refuses the delete when cursor 11 reports anything but status 101.
      /// </summary>
      protected void OnDeleteControls2V97( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV23Pgmdesc = "Cadastro Sócios/Dependentes Clube";
            AV21Pgmname = "TTCL01A";
            ((GUIObject)(edtavPgmname)).setValue( AV21Pgmname );
            GXt_decimal1 = A1517CLTt1BarVl;
            args = new Object[] {(short)1, A1526CLTt1Cod, GXt_decimal1} ;
            // pcr18c is loaded by name at run time, and its results come back in the args array.
            // They are read only when the array still holds three items; otherwise A1517CLTt1BarVl
            // is given back the value it had before the call.
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1526CLTt1Cod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            ((GUIObject)(edtCLTt1Cod)).setValue( A1526CLTt1Cod );
            A1517CLTt1BarVl = GXt_decimal1;
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A1526CLTt1Cod});
            // Any status other than 101 refuses the delete with the GXM_del message naming
            // "Controle de Suspensão".
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Controle de Suspensão"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Writes each grid row back according to its loaded, changed and deleted flags. New changed
      /// rows are inserted, loaded rows whose key still exists are deleted or updated, and rows
      /// neither loaded nor changed are skipped.
      /// </summary>
      protected void ProcessNestedLevel2V98( )
      {
         nGXsfl_33_idx = 0;
         // Nothing in this body sets nGXsfl_33_idx, so the loop ends only when the called methods
         // advance it.
         while ( nGXsfl_33_idx < subSf1.getItemCount() )
         {
            ReadRow2V98( ) ;
            if ( ( this.subttcl01a__sf1.isLoaded() != 0 ) || ( this.subttcl01a__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal2V98( ) ;
               // GetKey2V98 sets RcdFound98 from whether the row's key still exists, and that
               // picks the branch below.
               GetKey2V98( ) ;
               if ( ( this.subttcl01a__sf1.isLoaded() == 0 ) && ( this.subttcl01a__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert2V98( ) ;
               }
               else
               {
                  if ( RcdFound98 != 0 )
                  {
                     if ( ( this.subttcl01a__sf1.isDeleted() != 0 ) && ( this.subttcl01a__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete2V98( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcl01a__sf1.isChanged() != 0 ) && ( this.subttcl01a__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update2V98( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded or changed row whose key is no longer found is an error, unless it
                     // was marked deleted, in which case it is skipped.
                     if ( this.subttcl01a__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                        AnyError = 1;
                        setNextFocus( edtCLTt1Cod) ;
                     }
                  }
               }
            }
         }
         // The grid is reset once every row has been processed.
         subSf1.endLoad(new subttcl01a__sf1());
      }

      /// <summary>
      /// Gx_mode is saved and restored because the nested level sets it to "INS", "UPD" or "DLT"
      /// for each row.
      /// </summary>
      protected void ProcessLevel2V97( )
      {
         /* Save parent mode. */
         sMode97 = Gx_mode;
         ProcessNestedLevel2V98( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode97;
      }

      /// <summary>
      /// Finishes a save. It closes the cursors and commits when both AnyError and sanomodError are
      /// 0, and otherwise rolls back.
      /// </summary>
      protected void EndLevel2V97( )
      {
         // Cursor 2 is opened only by the concurrency check, which does not run in "INS" mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2V97( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCL01A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCL01A");
            // After a rollback each grid row is read again through cursor 1. Outside "INS" mode
            // its Z values take the stored values, and in "INS" mode they take the row's current
            // values. variablesToSubfile33 then writes the row back, while rows not found keep
            // their Z values.
            nGXsfl_33_idx = 0;
            while ( nGXsfl_33_idx < subSf1.getItemCount() )
            {
               ReadRow2V98( ) ;
               pr_default.execute(1, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
               if ( (pr_default.getStatus(1) != 101) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1523CLTt2CodCa = T002V3_A1523CLTt2CodCa[0];
                     Z5283CLTt2ColNr = T002V3_A5283CLTt2ColNr[0];
                     Z1519CLTt2NomDe = T002V3_A1519CLTt2NomDe[0];
                     Z1520CLTt2DtaFi = T002V3_A1520CLTt2DtaFi[0];
                     Z1521CLTt2DtaIn = T002V3_A1521CLTt2DtaIn[0];
                     Z1522CLTt2Idx = T002V3_A1522CLTt2Idx[0];
                     Z1530CLTt2BarCn = T002V3_A1530CLTt2BarCn[0];
                     Z1528CLTt2Sts = T002V3_A1528CLTt2Sts[0];
                     Z1529CLTt2Loc = T002V3_A1529CLTt2Loc[0];
                  }
                  else
                  {
                     Z1523CLTt2CodCa = A1523CLTt2CodCa;
                     Z5283CLTt2ColNr = A5283CLTt2ColNr;
                     Z1519CLTt2NomDe = A1519CLTt2NomDe;
                     Z1520CLTt2DtaFi = A1520CLTt2DtaFi;
                     Z1521CLTt2DtaIn = A1521CLTt2DtaIn;
                     Z1522CLTt2Idx = A1522CLTt2Idx;
                     Z1530CLTt2BarCn = A1530CLTt2BarCn;
                     Z1528CLTt2Sts = A1528CLTt2Sts;
                     Z1529CLTt2Loc = A1529CLTt2Loc;
                  }
                  variablesToSubfile33( ) ;
               }
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Scan for a record starting by cursor
      /// </summary>
      public void ScanStart2V97( )
      {
         // Opens cursor 12 and leaves it open for ScanNext2V97, loading only the key column. When
         // status 101 comes back, A1526CLTt1Cod is left unchanged.
         pr_default.execute(12);
         RcdFound97 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound97 = 1;
            A1526CLTt1Cod = T002V14_A1526CLTt1Cod[0];
         }
      }

      /// <summary>
      /// Scan base on next cursor
      /// </summary>
      protected void ScanNext2V97( )
      {
         pr_default.readNext(12);
         RcdFound97 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound97 = 1;
            A1526CLTt1Cod = T002V14_A1526CLTt1Cod[0];
         }
      }

      /// <summary>
      /// Closes cursor 12 after ScanStart2V97 and any ScanNext2V97 calls.
      /// </summary>
      protected void ScanEnd2V97( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// The empty hooks below run at fixed points in the insert, update and delete chains. Code
      /// added to them can set AnyError to stop the chain.
      /// </summary>
      protected void AfterConfirm2V97( )
      {
      }

      protected void BeforeInsert2V97( )
      {
      }

      protected void BeforeUpdate2V97( )
      {
      }

      protected void BeforeDelete2V97( )
      {
      }

      protected void BeforeComplete2V97( )
      {
      }

      protected void BeforeValidate2V97( )
      {
      }

      /// <summary>
      /// Turns off editing for the listed header controls; the grid columns are handled by the 2V98
      /// methods.
      /// </summary>
      protected void DisableAttributes2V97( )
      {
         ((GUIObject)(edtavCmempnomfa)).setEnabled(0);
         ((GUIObject)(edtavUsunom)).setEnabled(0);
         ((GUIObject)(edtavToday)).setEnabled(0);
         ((GUIObject)(edtavV1)).setEnabled(0);
         ((GUIObject)(edtavEc)).setEnabled(0);
         ((GUIObject)(edtavFilcod)).setEnabled(0);
         ((GUIObject)(edtavPgmname)).setEnabled(0);
         ((GUIObject)(edtCLTt1Cod)).setEnabled(0);
         ((GUIObject)(edtCLTt1NomTi)).setEnabled(0);
         ((GUIObject)(cmbCLTt1Sts)).setEnabled(0);
         ((GUIObject)(cmbCLTt1Tip)).setEnabled(0);
         ((GUIObject)(edtCLTt1DtaIn)).setEnabled(0);
      }

      /// <summary>
      /// Fills the Z fields for a grid row. With 28 or 0 it copies the cursor 1 buffers outside
      /// "INS" mode, and the current values in "INS" mode. With -28 it copies every current value
      /// including both key parts, as Load2V98 does right after reading.
      /// </summary>
      protected void ZM2V98( short GX_JID )
      {
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z1523CLTt2CodCa = T002V3_A1523CLTt2CodCa[0];
               Z5283CLTt2ColNr = T002V3_A5283CLTt2ColNr[0];
               Z1519CLTt2NomDe = T002V3_A1519CLTt2NomDe[0];
               Z1520CLTt2DtaFi = T002V3_A1520CLTt2DtaFi[0];
               Z1521CLTt2DtaIn = T002V3_A1521CLTt2DtaIn[0];
               Z1522CLTt2Idx = T002V3_A1522CLTt2Idx[0];
               Z1530CLTt2BarCn = T002V3_A1530CLTt2BarCn[0];
               Z1528CLTt2Sts = T002V3_A1528CLTt2Sts[0];
               Z1529CLTt2Loc = T002V3_A1529CLTt2Loc[0];
            }
            else
            {
               Z1523CLTt2CodCa = A1523CLTt2CodCa;
               Z5283CLTt2ColNr = A5283CLTt2ColNr;
               Z1519CLTt2NomDe = A1519CLTt2NomDe;
               Z1520CLTt2DtaFi = A1520CLTt2DtaFi;
               Z1521CLTt2DtaIn = A1521CLTt2DtaIn;
               Z1522CLTt2Idx = A1522CLTt2Idx;
               Z1530CLTt2BarCn = A1530CLTt2BarCn;
               Z1528CLTt2Sts = A1528CLTt2Sts;
               Z1529CLTt2Loc = A1529CLTt2Loc;
            }
         }
         if ( GX_JID == -28 )
         {
            Z1526CLTt1Cod = A1526CLTt1Cod;
            Z1527CLTt2Seq = A1527CLTt2Seq;
            Z1523CLTt2CodCa = A1523CLTt2CodCa;
            Z5283CLTt2ColNr = A5283CLTt2ColNr;
            Z1519CLTt2NomDe = A1519CLTt2NomDe;
            Z1520CLTt2DtaFi = A1520CLTt2DtaFi;
            Z1521CLTt2DtaIn = A1521CLTt2DtaIn;
            Z1522CLTt2Idx = A1522CLTt2Idx;
            Z1530CLTt2BarCn = A1530CLTt2BarCn;
            Z1528CLTt2Sts = A1528CLTt2Sts;
            Z1529CLTt2Loc = A1529CLTt2Loc;
         }
      }

      /// <summary>
      /// Grid columns 3 to 5 are made read-only for each row that is processed.
      /// </summary>
      protected void standaloneNotModal2V98( )
      {
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
      }

      protected void standaloneModal2V98( )
      {
      }

      /// <summary>
      /// Reads one child row by both key parts through cursor 13. RcdFound98 is set to 1 when the
      /// row is found but is not cleared otherwise, and OnLoadActions2V98 runs either way.
      /// </summary>
      protected void Load2V98( )
      {
         /* Using cursor T002V15 */
         pr_default.execute(13, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound98 = 1;
            A1523CLTt2CodCa = T002V15_A1523CLTt2CodCa[0];
            A5283CLTt2ColNr = T002V15_A5283CLTt2ColNr[0];
            A1519CLTt2NomDe = T002V15_A1519CLTt2NomDe[0];
            A1520CLTt2DtaFi = T002V15_A1520CLTt2DtaFi[0];
            A1521CLTt2DtaIn = T002V15_A1521CLTt2DtaIn[0];
            A1522CLTt2Idx = T002V15_A1522CLTt2Idx[0];
            A1530CLTt2BarCn = T002V15_A1530CLTt2BarCn[0];
            A1528CLTt2Sts = T002V15_A1528CLTt2Sts[0];
            A1529CLTt2Loc = T002V15_A1529CLTt2Loc[0];
            // The values just read become the Z values for the row.
            ZM2V98( -28) ;
         }
         pr_default.close(13);
         OnLoadActions2V98( ) ;
      }

      protected void OnLoadActions2V98( )
      {
         if ( A1526CLTt1Cod < 9000000 )
         {
            // A1526CLTt1Cod 1234 with A1527CLTt2Seq 2 gives 123402, formatted to width 8 with
            // spaces turned to zeros: "00123402". When A1526CLTt1Cod is exactly 9000000, neither
            // branch runs and A1523CLTt2CodCa keeps its previous value.
            A1523CLTt2CodCa = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1526CLTt1Cod*100+A1527CLTt2Seq), 8, 0), " ", "0");
         }
         else
         {
            if ( A1526CLTt1Cod > 9000000 )
            {
               A1523CLTt2CodCa = "";
            }
         }
         // The same arithmetic without formatting: 1234 and 2 give 123402.
         A5283CLTt2ColNr = (long)(A1526CLTt1Cod*100+A1527CLTt2Seq);
         // Column 1 is locked for the row with sequence 1 and editable for every other row.
         if ( A1527CLTt2Seq == 1 )
         {
            subSf1.getColumn(1).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(1).setEnabled(1);
         }
         // A1531CLTt2Tip is "T" when the two characters of A1523CLTt2CodCa starting at position 7
         // are "01", and "D" otherwise. This includes the empty code set for keys above 9000000.
         if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") == 0 )
         {
            A1531CLTt2Tip = "T";
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") != 0 )
            {
               A1531CLTt2Tip = "D";
            }
            else
            {
               A1531CLTt2Tip = "";
            }
         }
         // Nine-digit zero-filled text of A5283CLTt2ColNr: 123402 becomes "000123402".
         A5284CLTt2ColCh = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5283CLTt2ColNr), 9, 0), " ", "0");
      }

      /// <summary>
      /// Repeats the derivations of OnLoadActions2V98 and adds validation. Each failing check
      /// pushes a message, sets AnyError and moves focus to the cell in grid row nGXsfl_33_idx - 1.
      /// </summary>
      protected void CheckExtendedTable2V98( )
      {
         Gx_BScreen = 1;
         standaloneModal2V98( ) ;
         if ( A1526CLTt1Cod < 9000000 )
         {
            A1523CLTt2CodCa = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1526CLTt1Cod*100+A1527CLTt2Seq), 8, 0), " ", "0");
         }
         else
         {
            if ( A1526CLTt1Cod > 9000000 )
            {
               A1523CLTt2CodCa = "";
            }
         }
         A5283CLTt2ColNr = (long)(A1526CLTt1Cod*100+A1527CLTt2Seq);
         if ( A1527CLTt2Seq == 1 )
         {
            subSf1.getColumn(1).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(1).setEnabled(1);
         }
         // A sequence of 0 or less is rejected.
         if ( ! ( A1527CLTt2Seq > 0 ) )
         {
            pushError( "* E R R O * Sequência Inválida !!!" );
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_33_idx - 1, 0)) ;
         }
         // The name is rejected when its first character comes out empty, as it does for an empty
         // name.
         if ( StringUtil.StrCmp(StringUtil.Substring( A1519CLTt2NomDe, 1, 1), "") == 0 )
         {
            pushError( "* E R R O * Nome Dependente Inválido !!!" );
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_33_idx - 1, 1)) ;
         }
         // Each date may be empty (DateTime.MinValue) or no earlier than the lower bound built by
         // YMDToD; any earlier date is rejected.
         if ( ! ( (DateTime.MinValue==A1521CLTt2DtaIn) || ( A1521CLTt2DtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Inicial Suspensão fora do intervalo" );
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_33_idx - 1, 9)) ;
         }
         if ( ! ( (DateTime.MinValue==A1520CLTt2DtaFi) || ( A1520CLTt2DtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Final Suspensão fora do intervalo" );
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_33_idx - 1, 10)) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") == 0 )
         {
            A1531CLTt2Tip = "T";
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") != 0 )
            {
               A1531CLTt2Tip = "D";
            }
            else
            {
               A1531CLTt2Tip = "";
            }
         }
         A5284CLTt2ColCh = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5283CLTt2ColNr), 9, 0), " ", "0");
      }

      protected void CloseExtendedTableCursors2V98( )
      {
      }

      protected void enableDisable2V98( )
      {
      }

      /// <summary>
      /// Checks only whether the row's two-part key exists through cursor 14. It sets RcdFound98 to
      /// 1 or 0 and closes the cursor before returning.
      /// </summary>
      protected void GetKey2V98( )
      {
         /* Using cursor T002V16 */
         pr_default.execute(14, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound98 = 1;
         }
         else
         {
            RcdFound98 = 0;
         }
         pr_default.close(14);
      }

   }

}
