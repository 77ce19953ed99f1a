/*
 * Carries out the confirm step of the ttce04a transaction: it inserts, updates or deletes one
 * CEGrp header row through pr_default cursors, then applies each changed row of the subfile subSf1
 * as a level-40 record. Each path runs the rule hooks, the header write and then ProcessLevel1E39
 * for the rows. Once the header checks pass, the path reaches EndLevel1E39, which commits when
 * AnyError and sanomodError are both 0 and otherwise rolls back and refreshes the rows' Z values
 * from the database. AnyError is the shared failure flag that guards most steps, and pushError
 * with AnyError = 1 stops the remaining ones. Gx_mode ("INS", "UPD", "DLT") steers both the row
 * actions and cursor closing, so sMode39 saves and restores it around nested work.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttce04a : GXTransaction {
      /// <summary>
      /// Validates the header, checks concurrency and stamps audit fields, then writes the header
      /// with cursor 11 and the subfile rows with ProcessLevel1E39. EndLevel1E39 runs only once the
      /// extended-table check has passed. The extended-table cursors are closed on every path,
      /// including when validation fails.
      /// </summary>
      protected void Insert1E39( )
      {
         this.BeforeValidate1E39( ) ;
         if ( AnyError == 0 )
         {
            /* Insert record */
            this.CheckExtendedTable1E39( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZM1E39( 0) ;
            this.CheckOptimisticConcurrency1E39( ) ;
            if ( AnyError == 0 )
            {
               // The audit fields are stamped after the concurrency check and before the write.
               // The values passed to cursor 11 therefore carry today's date, the current time,
               // AV47Pgmname and AV16UsuNom.
               this.AfterConfirm1E39( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert1E39( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable column is passed as its null flag (n...) followed by its
                     // value. A519CEGrpCod leads the list and A25CMEmpCod ends it.
                     pr_default.execute(11, new Object[] {A519CEGrpCod, A970CEGrpDtaTr, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg, A635CEGrpDes, A964CEGrpCon, A969CEGrpFlaDe, n972CEGrpPrcCo, A972CEGrpPrcCo, n973CEGrpPrcVe, A973CEGrpPrcVe, n974CEGrpNroIn, A974CEGrpNroIn, n975CEGrpNroFi, A975CEGrpNroFi, n976CEGrpTip, A976CEGrpTip, n977CEGrpCom, A977CEGrpCom, n978CEGrpPrzMe, A978CEGrpPrzMe, n7996CEGrpNiv, A7996CEGrpNiv, A9681CEGrpDesCo, A25CMEmpCod});
                     pr_default.close(11);
                     // The CEGrp cache entry is marked before the status check, so it is marked
                     // even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
                     // Only status 1 from the insert cursor is treated as a failure here. It is
                     // reported as GXM_noupdate and stops the confirm.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        this.pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        this.keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1E39( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              // The caption is reset and the subfile row object is replaced by a
                              // new one between startLoad and endLoad, so the form is ready for
                              // the next entry.
                              this.ResetCaption1E0( ) ;
                              /* Load rows from server to subfile. */
                              subSf1.startLoad();
                              subttce04a__sf1 = new GeneXus.Programs.subttce04a__sf1( ) ;
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     this.keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the header is read again with Load1E39 instead
               // of being written.
               this.Load1E39( ) ;
            }
            // EndLevel1E39 decides between commit and rollback from AnyError, so it runs whether
            // or not the write succeeded.
            this.EndLevel1E39( ) ;
         }
         this.CloseExtendedTableCursors1E39( ) ;
      }

      /// <summary>
      /// Follows the same sequence as Insert1E39, except that it skips ZM1E39 and does not reload
      /// after a concurrency failure. On success the header is read back with getByPrimaryKey, so
      /// the form shows the stored row.
      /// </summary>
      protected void Update1E39( )
      {
         this.BeforeValidate1E39( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable1E39( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency1E39( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm1E39( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate1E39( ) ;
                  // Cursor 12 takes the changed columns, each nullable one as a null flag followed
                  // by its value, and then the keys A25CMEmpCod and A519CEGrpCod last.
                  if ( AnyError == 0 )
                  {
                     /* Update record */
                     pr_default.execute(12, new Object[] {A970CEGrpDtaTr, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg, A635CEGrpDes, A964CEGrpCon, A969CEGrpFlaDe, n972CEGrpPrcCo, A972CEGrpPrcCo, n973CEGrpPrcVe, A973CEGrpPrcVe, n974CEGrpNroIn, A974CEGrpNroIn, n975CEGrpNroFi, A975CEGrpNroFi, n976CEGrpTip, A976CEGrpTip, n977CEGrpCom, A977CEGrpCom, n978CEGrpPrzMe, A978CEGrpPrzMe, n7996CEGrpNiv, A7996CEGrpNiv, A9681CEGrpDesCo, A25CMEmpCod, A519CEGrpCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
                     // Status 103 from cursor 12 is reported with the GXM_lock message naming
                     // CEGrp; status 1 is not checked on this path.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        this.pushError( context.GetMessage( "GXM_lock", new Object[] {"CEGrp"}));
                        AnyError = 1 ;
                        this.keepFocus();
                     }
                     // The body is empty, so AnyError after this call is the value left by the
                     // status check.
                     this.DeferredUpdate1E39( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1E39( ) ;
                           if ( AnyError == 0 )
                           {
                              // Re-reads the header by key after the rows were processed, so the
                              // screen matches what was stored.
                              this.getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              this.ResetCaption1E0( ) ;
                           }
                        }
                     }
                     else
                     {
                        this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        this.keepFocus();
                     }
                  }
               }
            }
            this.EndLevel1E39( ) ;
         }
         this.CloseExtendedTableCursors1E39( ) ;
      }

      protected void DeferredUpdate1E39( )
      {
      }

      /// <summary>
      /// Deletes the header and its level-40 rows in DLT mode. OnDeleteControls1E39 refuses the
      /// delete when dependent rows exist. Each child row is deleted through the ScanStart1E40
      /// loop, and only then the header with cursor 13. On success, move_next looks for another
      /// header: if none is found the form is reset to INS, otherwise that header is loaded in UPD
      /// mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate1E39( ) ;
         if ( AnyError == 0 )
         {
            // Only concurrency is checked before deleting; CheckExtendedTable1E39 is not called on
            // this path.
            this.CheckOptimisticConcurrency1E39( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls1E39( ) ;
            this.AfterConfirm1E39( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete1E39( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are deleted while the header still exists. The loop runs while
                  // RcdFound40 is non-zero, so ScanStart1E40 and ScanNext1E40 must clear it when
                  // no row is left.
                  ScanStart1E40( ) ;
                  while ( RcdFound40 != 0 )
                  {
                     this.getByPrimaryKey1E40( ) ;
                     this.Delete1E40( ) ;
                     ScanNext1E40( ) ;
                  }
                  ScanEnd1E40( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Delete record */
                     pr_default.execute(13, new Object[] {A25CMEmpCod, A519CEGrpCod});
                     pr_default.close(13);
                     // The cache entry is marked right after cursor 13 runs, and cursor 13's
                     // status is not checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           // RcdFound39, as left by move_next, picks the outcome. With 0 the
                           // fields and subfile are reset and the mode becomes INS; otherwise the
                           // found header is loaded and the mode becomes UPD.
                           if ( RcdFound39 == 0 )
                           {
                              this.InitAll1E39( ) ;
                              /* Load rows from server to subfile. */
                              subSf1.startLoad();
                              subttce04a__sf1 = new GeneXus.Programs.subttce04a__sf1( ) ;
                              subSf1.endLoad();
                              Gx_mode = "INS" ;
                           }
                           else
                           {
                              this.getByPrimaryKey( ) ;
                              Gx_mode = "UPD" ;
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           this.ResetCaption1E0( ) ;
                        }
                     }
                     else
                     {
                        this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        this.keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel1E39 closes cursor 4 in any mode but INS, so it is run in DLT mode. The mode
         // chosen above is saved and restored around it. Example: if no header follows, Gx_mode is
         // INS, EndLevel1E39 runs with DLT, and INS is put back.
         sMode39 = Gx_mode ;
         Gx_mode = "DLT";
         this.EndLevel1E39( ) ;
         Gx_mode = sMode39 ;
      }

      /// <summary>
      /// Sets the program name fields and hides some columns. It then checks three dependent tables
      /// with cursors 14, 15 and 16 on A25CMEmpCod and A519CEGrpCod. Any status other than 101
      /// means a matching row exists and adds a GXM_del error naming that table. All three checks
      /// run, so one delete attempt can report up to three errors.
      /// </summary>
      protected void OnDeleteControls1E39( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV49Pgmdesc = "Grupo/Sub-Grupp Produtos";
            // AV47Pgmname is set here, so the later AfterConfirm1E39 call on the delete path
            // copies "TTCE04A" into A968CEGrpCPrg.
            AV47Pgmname = "TTCE04A";
            edtavPgmname.setValue( AV47Pgmname );
            // Columns 9 to 12 get width 0 when AV35Usar_Niveis is not "S" and A7996CEGrpNiv is 0.
            // For example, "N" with 0 hides all four columns, while "S" or a non-zero level leaves
            // their widths unchanged.
            if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
            {
               subSf1.getColumn(9).setWidth(0);
            }
            if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
            {
               subSf1.getColumn(11).setWidth(0);
            }
            if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
            {
               subSf1.getColumn(12).setWidth(0);
            }
            if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
            {
               subSf1.getColumn(10).setWidth(0);
            }
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T001E16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A519CEGrpCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Totais Grupo"}));
               AnyError = 1 ;
               this.keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T001E17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A519CEGrpCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"Total Grupo Anual"}));
               AnyError = 1 ;
               this.keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T001E18 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A519CEGrpCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos"}));
               AnyError = 1 ;
               this.keepFocus();
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Walks the subfile rows and picks an action for each from its loaded, changed and deleted
      /// flags. Rows that are neither loaded nor changed are skipped entirely.
      /// </summary>
      protected void ProcessNestedLevel1E40( )
      {
         nGXsfl_3_idx = 0 ;
         // The loop ends only when nGXsfl_3_idx reaches the row count. This method never moves the
         // index itself, so a called method such as ReadRow1E40 must advance it.
         while ( nGXsfl_3_idx < subSf1.getItemCount() )
         {
            this.ReadRow1E40( ) ;
            if ( ( subttce04a__sf1.isLoaded() != 0 ) || ( subttce04a__sf1.isChanged() != 0 ) )
            {
               this.standaloneNotModal1E40( ) ;
               this.GetKey1E40( ) ;
               // A row not loaded from the database and not marked deleted is new and is inserted.
               // For example, flags loaded=0, changed=1, deleted=0 give INS.
               if ( ( subttce04a__sf1.isLoaded() == 0 ) && ( subttce04a__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  this.Insert1E40( ) ;
               }
               else
               {
                  // RcdFound40 comes from GetKey1E40. If the row is found, deleted and loaded
                  // gives DLT, changed and loaded gives UPD, and otherwise nothing happens. New
                  // rows marked deleted also reach this branch and match neither test.
                  if ( RcdFound40 != 0 )
                  {
                     if ( ( subttce04a__sf1.isDeleted() != 0 ) && ( subttce04a__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        this.Delete1E40( ) ;
                     }
                     else
                     {
                        if ( ( subttce04a__sf1.isChanged() != 0 ) && ( subttce04a__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           this.Update1E40( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row whose key is no longer found is reported with GXM_recdeleted unless
                     // it was itself marked deleted.
                     if ( subttce04a__sf1.isDeleted() == 0 )
                     {
                        this.pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        this.setNextFocus( edtCEGrpCod );
                     }
                  }
               }
            }
         }
         this.subSf1.endLoad(new subttce04a__sf1() );
      }

      /// <summary>
      /// ProcessNestedLevel1E40 sets Gx_mode for each row, so the header's mode is saved and
      /// restored around it. Without this, Gx_mode would end as the last row's mode, and
      /// EndLevel1E39 decides on cursor 4 from it.
      /// </summary>
      protected void ProcessLevel1E39( )
      {
         /* Save parent mode. */
         sMode39 = Gx_mode ;
         this.ProcessNestedLevel1E40( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode39 ;
      }

      /// <summary>
      /// Ends the unit of work. It commits and sets trnEnded when AnyError and sanomodError are
      /// both 0. Otherwise it rolls back and refreshes the rows' Z values. IsModified is cleared in
      /// both cases.
      /// </summary>
      protected void EndLevel1E39( )
      {
         // Cursor 4 is closed in every mode except INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            this.BeforeComplete1E39( ) ;
         }
         // Both branches close the same five cursors before the commit or the rollback.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            context.CommitDataStores( "TTCE04A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            context.RollbackDataStores( "TTCE04A");
            /* Restore subfile cache from local collection */
            nGXsfl_3_idx = 0 ;
            while ( nGXsfl_3_idx < subSf1.getItemCount() )
            {
               this.ReadRow1E40( ) ;
               pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
               // Cursor 3 fills the T001E5_ arrays read below, and status 101 means no row came
               // back.
               if ( (pr_default.getStatus(3) != 101) && ( T001E5_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z983CESgrDtaTr = T001E5_A983CESgrDtaTr[0] ;
                     Z979CESgrCUsu = T001E5_A979CESgrCUsu[0] ;
                     Z981CESgrCDta = T001E5_A981CESgrCDta[0] ;
                     Z980CESgrCHor = T001E5_A980CESgrCHor[0] ;
                     Z986CESgrCPrg = T001E5_A986CESgrCPrg[0] ;
                     Z984CESgrCalDe = T001E5_A984CESgrCalDe[0] ;
                     Z634CESgrDes = T001E5_A634CESgrDes[0] ;
                     Z982CESgrFlaDe = T001E5_A982CESgrFlaDe[0] ;
                     Z985CESgrPerDe = T001E5_A985CESgrPerDe[0] ;
                     Z987CESgrConQt = T001E5_A987CESgrConQt[0] ;
                     Z988CESgrPerAc = T001E5_A988CESgrPerAc[0] ;
                     Z847CESgrNCM = T001E5_A847CESgrNCM[0] ;
                     Z7997CESgrNiv = T001E5_A7997CESgrNiv[0] ;
                     Z7998CESgrNivCo = T001E5_A7998CESgrNivCo[0] ;
                     Z8031CESgrNivOr = T001E5_A8031CESgrNivOr[0] ;
                     Z9812CESgrEstMi = T001E5_A9812CESgrEstMi[0] ;
                  }
                  else
                  {
                     Z983CESgrDtaTr = A983CESgrDtaTr ;
                     Z979CESgrCUsu = A979CESgrCUsu ;
                     Z981CESgrCDta = A981CESgrCDta ;
                     Z980CESgrCHor = A980CESgrCHor ;
                     Z986CESgrCPrg = A986CESgrCPrg ;
                     Z984CESgrCalDe = A984CESgrCalDe ;
                     Z634CESgrDes = A634CESgrDes ;
                     Z982CESgrFlaDe = A982CESgrFlaDe ;
                     Z985CESgrPerDe = A985CESgrPerDe ;
                     Z987CESgrConQt = A987CESgrConQt ;
                     Z988CESgrPerAc = A988CESgrPerAc ;
                     Z847CESgrNCM = A847CESgrNCM ;
                     Z7997CESgrNiv = A7997CESgrNiv ;
                     Z7998CESgrNivCo = A7998CESgrNivCo ;
                     Z8031CESgrNivOr = A8031CESgrNivOr ;
                     Z9812CESgrEstMi = A9812CESgrEstMi ;
                  }
                  this.variablesToSubfile03( ) ;
               }
               pr_default.close(3);
            }
         }
         // Cleared after both commit and rollback.
         IsModified = 0 ;
      }

      /// <summary>
      /// Cursor 17 lists the A519CEGrpCod values for A25CMEmpCod. RcdFound39 is 1 while a row is
      /// current and 0 once status 101 signals none. Call ScanStart1E39 first, then ScanNext1E39
      /// until RcdFound39 is 0, then ScanEnd1E39 to close the cursor.
      /// </summary>
      public void ScanStart1E39( )
      {
         /* Using cursor T001E19 */
         pr_default.execute(17, new Object[] {A25CMEmpCod});
         RcdFound39 = 0 ;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound39 = 1 ;
            A519CEGrpCod = T001E19_A519CEGrpCod[0] ;
         }
      }

      /// <summary>
      /// Advances the cursor 17 opened by ScanStart1E39 and loads the next A519CEGrpCod into the
      /// shared field, overwriting the previous value.
      /// </summary>
      protected void ScanNext1E39( )
      {
         pr_default.readNext(17);
         RcdFound39 = 0 ;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound39 = 1 ;
            A519CEGrpCod = T001E19_A519CEGrpCod[0] ;
         }
      }

      protected void ScanEnd1E39( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// Stamps the audit columns: both dates become today, the time becomes the current time,
      /// A968CEGrpCPrg takes AV47Pgmname and A965CEGrpCUsu takes AV16UsuNom. Insert1E39, Update1E39
      /// and delete each call it after their concurrency check.
      /// </summary>
      protected void AfterConfirm1E39( )
      {
         /* After Confirm Rules */
         A970CEGrpDtaTr = DateTimeUtil.Today( context);
         A966CEGrpCDta = DateTimeUtil.Today( context);
         A967CEGrpCHor = context.localUtil.Time( );
         A968CEGrpCPrg = AV47Pgmname;
         A965CEGrpCUsu = AV16UsuNom;
      }

      /// <summary>
      /// Holds no rules, so calling it never sets AnyError.
      /// </summary>
      protected void BeforeInsert1E39( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1E39( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1E39( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1E39( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Holds no rules, so the AnyError tests that follow it in Insert1E39, Update1E39 and delete
      /// see the value from earlier steps.
      /// </summary>
      protected void BeforeValidate1E39( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every header edit field and combo listed here; the subfile columns are not
      /// touched.
      /// </summary>
      protected void DisableAttributes1E39( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEGrpCod.setEnabled( 0 );
         edtCEGrpDes.setEnabled( 0 );
         cmbCEGrpCon.setEnabled( 0 );
         edtCEGrpPrcCo.setEnabled( 0 );
         edtCEGrpPrcVe.setEnabled( 0 );
         edtCEGrpNroFi.setEnabled( 0 );
         edtCEGrpNroIn.setEnabled( 0 );
         cmbCEGrpTip.setEnabled( 0 );
         cmbCEGrpCom.setEnabled( 0 );
         edtCEGrpPrzMe.setEnabled( 0 );
         cmbCEGrpNiv.setEnabled( 0 );
         edtCEGrpDesCo.setEnabled( 0 );
      }

      /// <summary>
      /// Fills the Z snapshot of a level-40 row. With GX_JID 55 or 0, it copies from the T001E5_
      /// buffers of cursor 3 outside INS and from the current A values in INS. With -55, it copies
      /// every A value, keys and extra fields included, as Load1E40 does after a read. Any other
      /// value changes nothing.
      /// </summary>
      protected void ZM1E40( short GX_JID )
      {
         if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z983CESgrDtaTr = T001E5_A983CESgrDtaTr[0] ;
               Z979CESgrCUsu = T001E5_A979CESgrCUsu[0] ;
               Z981CESgrCDta = T001E5_A981CESgrCDta[0] ;
               Z980CESgrCHor = T001E5_A980CESgrCHor[0] ;
               Z986CESgrCPrg = T001E5_A986CESgrCPrg[0] ;
               Z984CESgrCalDe = T001E5_A984CESgrCalDe[0] ;
               Z634CESgrDes = T001E5_A634CESgrDes[0] ;
               Z982CESgrFlaDe = T001E5_A982CESgrFlaDe[0] ;
               Z985CESgrPerDe = T001E5_A985CESgrPerDe[0] ;
               Z987CESgrConQt = T001E5_A987CESgrConQt[0] ;
               Z988CESgrPerAc = T001E5_A988CESgrPerAc[0] ;
               Z847CESgrNCM = T001E5_A847CESgrNCM[0] ;
               Z7997CESgrNiv = T001E5_A7997CESgrNiv[0] ;
               Z7998CESgrNivCo = T001E5_A7998CESgrNivCo[0] ;
               Z8031CESgrNivOr = T001E5_A8031CESgrNivOr[0] ;
               Z9812CESgrEstMi = T001E5_A9812CESgrEstMi[0] ;
            }
            else
            {
               Z983CESgrDtaTr = A983CESgrDtaTr ;
               Z979CESgrCUsu = A979CESgrCUsu ;
               Z981CESgrCDta = A981CESgrCDta ;
               Z980CESgrCHor = A980CESgrCHor ;
               Z986CESgrCPrg = A986CESgrCPrg ;
               Z984CESgrCalDe = A984CESgrCalDe ;
               Z634CESgrDes = A634CESgrDes ;
               Z982CESgrFlaDe = A982CESgrFlaDe ;
               Z985CESgrPerDe = A985CESgrPerDe ;
               Z987CESgrConQt = A987CESgrConQt ;
               Z988CESgrPerAc = A988CESgrPerAc ;
               Z847CESgrNCM = A847CESgrNCM ;
               Z7997CESgrNiv = A7997CESgrNiv ;
               Z7998CESgrNivCo = A7998CESgrNivCo ;
               Z8031CESgrNivOr = A8031CESgrNivOr ;
               Z9812CESgrEstMi = A9812CESgrEstMi ;
            }
         }
         if ( GX_JID == -55 )
         {
            Z25CMEmpCod = A25CMEmpCod ;
            Z519CEGrpCod = A519CEGrpCod ;
            Z520CESgrCod = A520CESgrCod ;
            Z983CESgrDtaTr = A983CESgrDtaTr ;
            Z979CESgrCUsu = A979CESgrCUsu ;
            Z981CESgrCDta = A981CESgrCDta ;
            Z980CESgrCHor = A980CESgrCHor ;
            Z986CESgrCPrg = A986CESgrCPrg ;
            Z984CESgrCalDe = A984CESgrCalDe ;
            Z634CESgrDes = A634CESgrDes ;
            Z982CESgrFlaDe = A982CESgrFlaDe ;
            Z985CESgrPerDe = A985CESgrPerDe ;
            Z987CESgrConQt = A987CESgrConQt ;
            Z988CESgrPerAc = A988CESgrPerAc ;
            Z847CESgrNCM = A847CESgrNCM ;
            Z7997CESgrNiv = A7997CESgrNiv ;
            Z7998CESgrNivCo = A7998CESgrNivCo ;
            Z8031CESgrNivOr = A8031CESgrNivOr ;
            Z9812CESgrEstMi = A9812CESgrEstMi ;
            Z846CESgrNCMDe = A846CESgrNCMDe ;
            Z7999CESgrNivDe = A7999CESgrNivDe ;
            Z8000CEGrpNivNi = A8000CEGrpNivNi ;
         }
      }

      /// <summary>
      /// Sets per-row column editability. Column 2 is enabled only when A989CMEmpConQt is "S".
      /// Columns 9 and 11 are disabled when AV35Usar_Niveis is not "S" and A7996CEGrpNiv is 0.
      /// Example: A989CMEmpConQt "N" with AV35Usar_Niveis "S" disables column 2 and enables 9 and
      /// 11.
      /// </summary>
      protected void standaloneNotModal1E40( )
      {
         if ( StringUtil.StrCmp(A989CMEmpConQt, "S") != 0 )
         {
            subSf1.getColumn(2).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(2).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(9).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(9).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 ) && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(11).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(11).setEnabled(1);
         }
      }

      protected void standaloneModal1E40( )
      {
      }

      /// <summary>
      /// Reads one level-40 row by A25CMEmpCod, A519CEGrpCod and A520CESgrCod with cursor 18,
      /// copying each value with its null flag, then snapshots it with ZM1E40(-55). RcdFound40 is
      /// set to 1 on a hit but is not cleared on a miss. OnLoadActions1E40 runs in both cases.
      /// </summary>
      protected void Load1E40( )
      {
         /* Using cursor T001E20 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound40 = 1 ;
            A983CESgrDtaTr = T001E20_A983CESgrDtaTr[0] ;
            n983CESgrDtaTr = T001E20_n983CESgrDtaTr[0] ;
            A979CESgrCUsu = T001E20_A979CESgrCUsu[0] ;
            n979CESgrCUsu = T001E20_n979CESgrCUsu[0] ;
            A981CESgrCDta = T001E20_A981CESgrCDta[0] ;
            n981CESgrCDta = T001E20_n981CESgrCDta[0] ;
            A980CESgrCHor = T001E20_A980CESgrCHor[0] ;
            n980CESgrCHor = T001E20_n980CESgrCHor[0] ;
            A986CESgrCPrg = T001E20_A986CESgrCPrg[0] ;
            n986CESgrCPrg = T001E20_n986CESgrCPrg[0] ;
            A984CESgrCalDe = T001E20_A984CESgrCalDe[0] ;
            n984CESgrCalDe = T001E20_n984CESgrCalDe[0] ;
            A634CESgrDes = T001E20_A634CESgrDes[0] ;
            n634CESgrDes = T001E20_n634CESgrDes[0] ;
            A982CESgrFlaDe = T001E20_A982CESgrFlaDe[0] ;
            n982CESgrFlaDe = T001E20_n982CESgrFlaDe[0] ;
            A985CESgrPerDe = T001E20_A985CESgrPerDe[0] ;
            n985CESgrPerDe = T001E20_n985CESgrPerDe[0] ;
            A987CESgrConQt = T001E20_A987CESgrConQt[0] ;
            n987CESgrConQt = T001E20_n987CESgrConQt[0] ;
            A988CESgrPerAc = T001E20_A988CESgrPerAc[0] ;
            n988CESgrPerAc = T001E20_n988CESgrPerAc[0] ;
            A847CESgrNCM = T001E20_A847CESgrNCM[0] ;
            n847CESgrNCM = T001E20_n847CESgrNCM[0] ;
            A7997CESgrNiv = T001E20_A7997CESgrNiv[0] ;
            n7997CESgrNiv = T001E20_n7997CESgrNiv[0] ;
            A7998CESgrNivCo = T001E20_A7998CESgrNivCo[0] ;
            n7998CESgrNivCo = T001E20_n7998CESgrNivCo[0] ;
            A8031CESgrNivOr = T001E20_A8031CESgrNivOr[0] ;
            n8031CESgrNivOr = T001E20_n8031CESgrNivOr[0] ;
            // A9812CESgrEstMi is copied without a null flag, unlike the fields around it.
            A9812CESgrEstMi = T001E20_A9812CESgrEstMi[0] ;
            A846CESgrNCMDe = T001E20_A846CESgrNCMDe[0] ;
            n846CESgrNCMDe = T001E20_n846CESgrNCMDe[0] ;
            A7999CESgrNivDe = T001E20_A7999CESgrNivDe[0] ;
            n7999CESgrNivDe = T001E20_n7999CESgrNivDe[0] ;
            A8000CEGrpNivNi = T001E20_A8000CEGrpNivNi[0] ;
            n8000CEGrpNivNi = T001E20_n8000CEGrpNivNi[0] ;
            ZM1E40( -55) ;
         }
         pr_default.close(18);
         OnLoadActions1E40( ) ;
      }

      /// <summary>
      /// A984CESgrCalDe defaults to "S" when it is empty or holds only trailing spaces, and its
      /// null flag is cleared. For example, "  " trims to "" and becomes "S", while "N" is kept.
      /// </summary>
      protected void OnLoadActions1E40( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A984CESgrCalDe)) )
         {
            A984CESgrCalDe = "S";
            n984CESgrCalDe = false;
         }
      }

   }
}
