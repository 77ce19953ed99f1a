/*
 * Saves and deletes the two levels of one transaction: a header row (the GP212 level) and its item
 * rows, which are shown as lines of grid 33 (the GP213 level). When the header is saved,
 * ProcessLevelGP212 locks it with cursor 3. ProcessNestedLevelGP213 then inserts, updates or
 * deletes each grid line, and EndLevelGP212 closes the lock and finishes the save. delete removes
 * every item row through a scan and then the header row. The header totals (quantity, cost, price,
 * margin and value) are running accumulators: the A-prefixed fields hold the current value and the
 * O-prefixed fields hold the value before the current row. The row routines add or subtract each
 * row's amount according to Gx_mode ("INS", "UPD" or "DLT"). Z-prefixed fields keep each row's
 * values as last read from the database, and s- and X/Y-prefixed copies let totals be rolled back.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttce03c : GXTransaction
   {
      /// <summary>
      /// Runs the delete pipeline in a fixed order: validation hook, concurrency check, dependency
      /// controls, confirm hook and delete hook. Then it removes the item rows and the header. Each
      /// stage runs only while AnyError is still 0. EndLevelGP212 runs in every case, so cursor 3
      /// is closed and trnEnded or the grid refresh is settled even after a failure.
      /// </summary>
      public override void delete( )
      {
         this.BeforeValidateGP212( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrencyGP212( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControlsGP212( ) ;
            this.AfterConfirmGP212( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDeleteGP212( ) ;
               if ( AnyError == 0 )
               {
                  // Before the item rows are removed, each header accumulator is reset from its O
                  // copy, so work starts from the last committed running totals. The on-screen
                  // price total is refreshed to match.
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  // Each row found by the scan is reloaded by its key and deleted. After each row,
                  // the O copies take the current A values, so any recalculation during the next
                  // row starts from the totals left by the previous one.
                  ScanStartGP213( ) ;
                  while ( RcdFound213 != 0 )
                  {
                     getByPrimaryKeyGP213( ) ;
                     DeleteGP213( ) ;
                     ScanNextGP213( ) ;
                     O3801CROrc1Ite = A3801CROrc1Ite;
                     O3790CROrc1TotP = A3790CROrc1TotP;
                     O3789CROrc1TotC = A3789CROrc1TotC;
                     O3793CROrc1Qtd = A3793CROrc1Qtd;
                     O3806CROrc1VlrL = A3806CROrc1VlrL;
                     O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                  }
                  ScanEndGP213( ) ;
                  // The header row is deleted only if removing the item rows raised no error;
                  // otherwise the header stays in place.
                  if ( AnyError == 0 )
                  {
                     // Cursor 14 deletes the header row identified by A25CMEmpCod, A26CMFilCod and
                     // A3566CROrcDtaHo. It is closed at once because it returns no rows to read.
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(14);
                     // Flags the "CROrc1" table as changed in the smart cache, so cached reads of
                     // it are refreshed after this delete.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // loopOnce is set only when the whole delete, including the header row,
                           // finished without error.
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        // If an error was raised while deleting the header, a generic
                        // unexpected-error message is added and focus stays on the current
                        // control.
                        this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // The caller's mode is saved and forced to "DLT" only for EndLevelGP212, then restored.
         // Code that runs after delete therefore still sees the mode it set.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevelGP212( ) ;
         Gx_mode = sMode212;
      }

      /// <summary>
      /// Runs standaloneModal first, then fills display-only values: the program description and
      /// name, and the description read by cursor 15. It then blocks the delete if dependent rows
      /// exist.
      /// </summary>
      protected void OnDeleteControlsGP212( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV64Pgmdesc = "Cadastrar Produtos P/ Gerar .CSV do Ifood";
            AV62Pgmname = "TTCE03C";
            ((GUIObject)edtavPgmname).setValue( AV62Pgmname );
            /* Using cursor T00GP19 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
            // A status of 101 means cursor 15 returned no row. In that case the description
            // becomes an empty string and its null flag is false, instead of keeping a stale
            // value.
            if ( (pr_default.getStatus(15) != 101) )
            {
               A9538CROrc1CliD = T00GP19_A9538CROrc1CliD[0];
               n9538CROrc1CliD = T00GP19_n9538CROrc1CliD[0];
            }
            else
            {
               A9538CROrc1CliD = "";
               n9538CROrc1CliD = false;
            }
            pr_default.close(15);
         }
         if ( AnyError == 0 )
         {
            // Cursors 16 and 17 only test whether dependent rows with the same three-part header
            // key exist. Both checks run, so the user can get both "GXM_del" messages at once, and
            // either one alone is enough to set AnyError and stop the delete.
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(16) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", "Apontamentos do Orçamento"));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(17) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", "CROrc3"));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Saves the header accumulators into the s- copies so ProcessLevelGP212 can restore them if
      /// this pass fails. It then walks every grid line and only touches lines that were loaded
      /// from the database or changed by the user.
      /// </summary>
      protected void ProcessNestedLevelGP213( )
      {
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         // The loop does not increment nGXsfl_33_idx itself; it stops once the index reaches the
         // grid's item count.
         nGXsfl_33_idx = 0;
         while ( nGXsfl_33_idx < subSf1.getItemCount() )
         {
            ReadRowGP213( ) ;
            if ( ( subttce03c__sf1.isLoaded() != 0 ) || ( subttce03c__sf1.isChanged() != 0 ) )
            {
               standaloneNotModalGP213( ) ;
               GetKeyGP213( ) ;
               // A line that was never loaded and is not marked deleted is a new line, so it is
               // inserted.
               if ( ( subttce03c__sf1.isLoaded() == 0 ) && ( subttce03c__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertGP213( ) ;
               }
               else
               {
                  // RcdFound213, as left by GetKeyGP213, tells whether the line's key still exists
                  // in the database. A loaded line that was deleted there is handled by the else
                  // branch.
                  if ( RcdFound213 != 0 )
                  {
                     if ( ( subttce03c__sf1.isDeleted() != 0 ) && ( subttce03c__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteGP213( ) ;
                     }
                     else
                     {
                        if ( ( subttce03c__sf1.isChanged() != 0 ) && ( subttce03c__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // Around UpdateGP213, the row's price total, cost total and quantity
                           // baselines are routed through Y and written back to both O and X. X
                           // was captured at load time in LoadGP213, so the next calculation for
                           // this row uses the values as loaded.
                           Y3815CROrc2TotP = X3815CROrc2TotP;
                           Y3813CROrc2TotC = X3813CROrc2TotC;
                           Y3810CROrc2Qtd = X3810CROrc2Qtd;
                           UpdateGP213( ) ;
                           O3815CROrc2TotP = Y3815CROrc2TotP;
                           X3815CROrc2TotP = Y3815CROrc2TotP;
                           O3813CROrc2TotC = Y3813CROrc2TotC;
                           X3813CROrc2TotC = Y3813CROrc2TotC;
                           O3810CROrc2Qtd = Y3810CROrc2Qtd;
                           X3810CROrc2Qtd = Y3810CROrc2Qtd;
                        }
                     }
                  }
                  else
                  {
                     // The line is missing from the database but the user did not delete it, so
                     // another session removed it. This raises "GXM_recdeleted" and moves focus to
                     // the date field. A missing line that is also marked deleted is skipped
                     // without any message.
                     if ( subttce03c__sf1.isDeleted() == 0 )
                     {
                        this.pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus( edtCROrcDtaHo );
                     }
                  }
               }
               // After each line, the O accumulators catch up with the current A values, so the
               // next line adds to the running totals. For example, a quantity total of 10 with
               // one line changed from 2 to 5 becomes 10 + 5 − 2 = 13, and 13 is then the base for
               // the next line.
               O3801CROrc1Ite = A3801CROrc1Ite;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
            }
         }
         // Ends the grid load pass, passing a new subttce03c__sf1 instance.
         subSf1.endLoad(new subttce03c__sf1( ));
      }

      /// <summary>
      /// Cursor 3 reads the header key (company, branch and date/time) and may lock it. A status of
      /// 103 means the lock could not be taken: the error is raised and no line is processed.
      /// Cursor 3 is left open here and is closed in EndLevelGP212.
      /// </summary>
      protected void ProcessLevelGP212( )
      {
         sMode212 = Gx_mode;
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(3) == 103) )
         {
            this.pushError( context.GetMessage( "GXM_lock", ""));
            AnyError = 1 ;
            keepFocus();
         }
         else
         {
            this.ProcessNestedLevelGP213( ) ;
            // If any line failed, the header O accumulators are put back from the snapshot taken
            // at the start of ProcessNestedLevelGP213. Lines processed before the failure
            // therefore do not leave partial totals behind.
            if ( AnyError != 0 )
            {
               O3790CROrc1TotP = s3790CROrc1TotP;
               O3789CROrc1TotC = s3789CROrc1TotC;
               O3793CROrc1Qtd = s3793CROrc1Qtd;
               O3806CROrc1VlrL = s3806CROrc1VlrL;
               O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
            }
            Gx_mode = sMode212;
            // Cursor 18 writes A3801CROrc1Ite, the last item number handed out, to the header row
            // with the same three-part key, then marks "CROrc1" as updated in the smart cache.
            pr_default.execute(18, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
         }
      }

      /// <summary>
      /// Closes the header cursor opened by ProcessLevelGP212. The transaction is marked ended only
      /// when both AnyError and sanomodError are 0. Otherwise every grid line is re-read from the
      /// database so its Z values match the stored row again.
      /// </summary>
      protected void EndLevelGP212( )
      {
         pr_default.close(3);
         if ( AnyError == 0 )
         {
            this.BeforeCompleteGP212( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            trnEnded = 1 ;
         }
         else
         {
            nGXsfl_33_idx = 0;
            while ( nGXsfl_33_idx < subSf1.getItemCount() )
            {
               ReadRowGP213( ) ;
               /* Using cursor T00GP4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               // A line counts as still stored only if cursor 2 returned a row whose branch,
               // date/time key and company all match the current header. Otherwise its Z values
               // and its grid line are left untouched.
               if ( (pr_default.getStatus(2) != 101) && ( T00GP4_A26CMFilCod[0] == A26CMFilCod ) && ( T00GP4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00GP4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode, Z takes the values just read by cursor 2. In insert mode
                  // it takes the current A values instead.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3810CROrc2Qtd = T00GP4_A3810CROrc2Qtd[0] ;
                     Z3814CROrc2Pre1 = T00GP4_A3814CROrc2Pre1[0] ;
                     Z3808CROrc2Aux = T00GP4_A3808CROrc2Aux[0] ;
                     Z3809CROrc2ProD = T00GP4_A3809CROrc2ProD[0] ;
                     Z3811CROrc2PrcD = T00GP4_A3811CROrc2PrcD[0] ;
                     Z3812CROrc2Pro1 = T00GP4_A3812CROrc2Pro1[0] ;
                     Z3816CROrc2CusO = T00GP4_A3816CROrc2CusO[0] ;
                     Z3817CROrc2PrcM = T00GP4_A3817CROrc2PrcM[0] ;
                     Z3820CROrc2VlrD = T00GP4_A3820CROrc2VlrD[0] ;
                     Z5615CROrc2PreT = T00GP4_A5615CROrc2PreT[0] ;
                     Z7323CROrc2DesC = T00GP4_A7323CROrc2DesC[0] ;
                     Z3974CROrc2QtdC = T00GP4_A3974CROrc2QtdC[0] ;
                     Z7583CRorc2Lar = T00GP4_A7583CRorc2Lar[0] ;
                     Z3888CROrc2QG01 = T00GP4_A3888CROrc2QG01[0] ;
                     Z3824CROrc2Lot = T00GP4_A3824CROrc2Lot[0] ;
                     Z8062CROrc2LotV = T00GP4_A8062CROrc2LotV[0] ;
                     Z7040CROrc2Tip1 = T00GP4_A7040CROrc2Tip1[0] ;
                     Z7286CROrc2EstA = T00GP4_A7286CROrc2EstA[0] ;
                     Z7287CROrc2EstS = T00GP4_A7287CROrc2EstS[0] ;
                     Z7290CROrc2SalE = T00GP4_A7290CROrc2SalE[0] ;
                     Z3822CROrc2VlrC = T00GP4_A3822CROrc2VlrC[0] ;
                     Z3823CROrc2Ref = T00GP4_A3823CROrc2Ref[0] ;
                     Z3825CROrc2ProP = T00GP4_A3825CROrc2ProP[0] ;
                     Z3848CROrc2Cor = T00GP4_A3848CROrc2Cor[0] ;
                     Z3844CROrc2Obs1 = T00GP4_A3844CROrc2Obs1[0] ;
                     Z6525CROrc2Obs2 = T00GP4_A6525CROrc2Obs2[0] ;
                  }
                  else
                  {
                     Z3810CROrc2Qtd = A3810CROrc2Qtd ;
                     Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
                     Z3808CROrc2Aux = A3808CROrc2Aux ;
                     Z3809CROrc2ProD = A3809CROrc2ProD ;
                     Z3811CROrc2PrcD = A3811CROrc2PrcD ;
                     Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
                     Z3816CROrc2CusO = A3816CROrc2CusO ;
                     Z3817CROrc2PrcM = A3817CROrc2PrcM ;
                     Z3820CROrc2VlrD = A3820CROrc2VlrD ;
                     Z5615CROrc2PreT = A5615CROrc2PreT ;
                     Z7323CROrc2DesC = A7323CROrc2DesC ;
                     Z3974CROrc2QtdC = A3974CROrc2QtdC ;
                     Z7583CRorc2Lar = A7583CRorc2Lar ;
                     Z3888CROrc2QG01 = A3888CROrc2QG01 ;
                     Z3824CROrc2Lot = A3824CROrc2Lot ;
                     Z8062CROrc2LotV = A8062CROrc2LotV ;
                     Z7040CROrc2Tip1 = A7040CROrc2Tip1 ;
                     Z7286CROrc2EstA = A7286CROrc2EstA ;
                     Z7287CROrc2EstS = A7287CROrc2EstS ;
                     Z7290CROrc2SalE = A7290CROrc2SalE ;
                     Z3822CROrc2VlrC = A3822CROrc2VlrC ;
                     Z3823CROrc2Ref = A3823CROrc2Ref ;
                     Z3825CROrc2ProP = A3825CROrc2ProP ;
                     Z3848CROrc2Cor = A3848CROrc2Cor ;
                     Z3844CROrc2Obs1 = A3844CROrc2Obs1 ;
                     Z6525CROrc2Obs2 = A6525CROrc2Obs2 ;
                  }
                  // Copies the refreshed row variables back into the current line of grid 33.
                  variablesToSubfile33( ) ;
               }
               // Cursor 2 is closed inside the loop because each line opens it again with its own
               // key.
               pr_default.close(2);
            }
         }
         // IsModified is cleared after both success and failure.
         IsModified = 0 ;
      }

      /// <summary>
      /// Cursor 19 iterates the rows that share the three-part header key. RcdFound212 is 1 while
      /// status is not 101, and ScanEndGP212 must be called to close the cursor.
      /// </summary>
      public void ScanStartGP212( )
      {
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound212 = 0 ;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanNextGP212( )
      {
         pr_default.readNext(19);
         RcdFound212 = 0 ;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanEndGP212( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// This hook and the five empty hooks after it are called at fixed points by delete and
      /// EndLevelGP212. They do nothing, so no extra work happens at those points.
      /// </summary>
      protected void AfterConfirmGP212( )
      {
      }

      protected void BeforeInsertGP212( )
      {
      }

      protected void BeforeUpdateGP212( )
      {
      }

      protected void BeforeDeleteGP212( )
      {
      }

      protected void BeforeCompleteGP212( )
      {
      }

      protected void BeforeValidateGP212( )
      {
      }

      /// <summary>
      /// Disables the header and variable controls listed below so they cannot be edited.
      /// </summary>
      protected void DisableAttributesGP212( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavToday).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtCROrc1TotP).setEnabled( 0 );
         ((GUIObject)edtCROrcDtaHo).setEnabled( 0 );
         ((GUIObject)edtCROrc1Cod).setEnabled( 0 );
      }

      /// <summary>
      /// Records a row's old values in the Z fields. For a GX_JID of 32 or 0, it refreshes the
      /// non-key values: from the T00GP4 buffer outside insert mode, which needs a row already
      /// fetched there, or from the current A values in insert mode. For -32, as LoadGP213 passes,
      /// it copies every A value, including the keys and the A3818/A3819 values, into Z.
      /// </summary>
      protected void ZMGP213( short GX_JID )
      {
         if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3810CROrc2Qtd = T00GP4_A3810CROrc2Qtd[0] ;
               Z3814CROrc2Pre1 = T00GP4_A3814CROrc2Pre1[0] ;
               Z3808CROrc2Aux = T00GP4_A3808CROrc2Aux[0] ;
               Z3809CROrc2ProD = T00GP4_A3809CROrc2ProD[0] ;
               Z3811CROrc2PrcD = T00GP4_A3811CROrc2PrcD[0] ;
               Z3812CROrc2Pro1 = T00GP4_A3812CROrc2Pro1[0] ;
               Z3816CROrc2CusO = T00GP4_A3816CROrc2CusO[0] ;
               Z3817CROrc2PrcM = T00GP4_A3817CROrc2PrcM[0] ;
               Z3820CROrc2VlrD = T00GP4_A3820CROrc2VlrD[0] ;
               Z5615CROrc2PreT = T00GP4_A5615CROrc2PreT[0] ;
               Z7323CROrc2DesC = T00GP4_A7323CROrc2DesC[0] ;
               Z3974CROrc2QtdC = T00GP4_A3974CROrc2QtdC[0] ;
               Z7583CRorc2Lar = T00GP4_A7583CRorc2Lar[0] ;
               Z3888CROrc2QG01 = T00GP4_A3888CROrc2QG01[0] ;
               Z3824CROrc2Lot = T00GP4_A3824CROrc2Lot[0] ;
               Z8062CROrc2LotV = T00GP4_A8062CROrc2LotV[0] ;
               Z7040CROrc2Tip1 = T00GP4_A7040CROrc2Tip1[0] ;
               Z7286CROrc2EstA = T00GP4_A7286CROrc2EstA[0] ;
               Z7287CROrc2EstS = T00GP4_A7287CROrc2EstS[0] ;
               Z7290CROrc2SalE = T00GP4_A7290CROrc2SalE[0] ;
               Z3822CROrc2VlrC = T00GP4_A3822CROrc2VlrC[0] ;
               Z3823CROrc2Ref = T00GP4_A3823CROrc2Ref[0] ;
               Z3825CROrc2ProP = T00GP4_A3825CROrc2ProP[0] ;
               Z3848CROrc2Cor = T00GP4_A3848CROrc2Cor[0] ;
               Z3844CROrc2Obs1 = T00GP4_A3844CROrc2Obs1[0] ;
               Z6525CROrc2Obs2 = T00GP4_A6525CROrc2Obs2[0] ;
            }
            else
            {
               Z3810CROrc2Qtd = A3810CROrc2Qtd ;
               Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
               Z3808CROrc2Aux = A3808CROrc2Aux ;
               Z3809CROrc2ProD = A3809CROrc2ProD ;
               Z3811CROrc2PrcD = A3811CROrc2PrcD ;
               Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
               Z3816CROrc2CusO = A3816CROrc2CusO ;
               Z3817CROrc2PrcM = A3817CROrc2PrcM ;
               Z3820CROrc2VlrD = A3820CROrc2VlrD ;
               Z5615CROrc2PreT = A5615CROrc2PreT ;
               Z7323CROrc2DesC = A7323CROrc2DesC ;
               Z3974CROrc2QtdC = A3974CROrc2QtdC ;
               Z7583CRorc2Lar = A7583CRorc2Lar ;
               Z3888CROrc2QG01 = A3888CROrc2QG01 ;
               Z3824CROrc2Lot = A3824CROrc2Lot ;
               Z8062CROrc2LotV = A8062CROrc2LotV ;
               Z7040CROrc2Tip1 = A7040CROrc2Tip1 ;
               Z7286CROrc2EstA = A7286CROrc2EstA ;
               Z7287CROrc2EstS = A7287CROrc2EstS ;
               Z7290CROrc2SalE = A7290CROrc2SalE ;
               Z3822CROrc2VlrC = A3822CROrc2VlrC ;
               Z3823CROrc2Ref = A3823CROrc2Ref ;
               Z3825CROrc2ProP = A3825CROrc2ProP ;
               Z3848CROrc2Cor = A3848CROrc2Cor ;
               Z3844CROrc2Obs1 = A3844CROrc2Obs1 ;
               Z6525CROrc2Obs2 = A6525CROrc2Obs2 ;
            }
         }
         if ( GX_JID == -32 )
         {
            Z26CMFilCod = A26CMFilCod ;
            Z3566CROrcDtaHo = A3566CROrcDtaHo ;
            Z3827CROrc2Ite = A3827CROrc2Ite ;
            Z3828CROrc2ProC = A3828CROrc2ProC ;
            Z3810CROrc2Qtd = A3810CROrc2Qtd ;
            Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
            Z3808CROrc2Aux = A3808CROrc2Aux ;
            Z3809CROrc2ProD = A3809CROrc2ProD ;
            Z3811CROrc2PrcD = A3811CROrc2PrcD ;
            Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
            Z3816CROrc2CusO = A3816CROrc2CusO ;
            Z3817CROrc2PrcM = A3817CROrc2PrcM ;
            Z3820CROrc2VlrD = A3820CROrc2VlrD ;
            Z5615CROrc2PreT = A5615CROrc2PreT ;
            Z7323CROrc2DesC = A7323CROrc2DesC ;
            Z3974CROrc2QtdC = A3974CROrc2QtdC ;
            Z7583CRorc2Lar = A7583CRorc2Lar ;
            Z3888CROrc2QG01 = A3888CROrc2QG01 ;
            Z3824CROrc2Lot = A3824CROrc2Lot ;
            Z8062CROrc2LotV = A8062CROrc2LotV ;
            Z7040CROrc2Tip1 = A7040CROrc2Tip1 ;
            Z7286CROrc2EstA = A7286CROrc2EstA ;
            Z7287CROrc2EstS = A7287CROrc2EstS ;
            Z7290CROrc2SalE = A7290CROrc2SalE ;
            Z3822CROrc2VlrC = A3822CROrc2VlrC ;
            Z3823CROrc2Ref = A3823CROrc2Ref ;
            Z3825CROrc2ProP = A3825CROrc2ProP ;
            Z3848CROrc2Cor = A3848CROrc2Cor ;
            Z3844CROrc2Obs1 = A3844CROrc2Obs1 ;
            Z6525CROrc2Obs2 = A6525CROrc2Obs2 ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z3818CROrc2OrgP = A3818CROrc2OrgP ;
            Z3819CROrc2ProE = A3819CROrc2ProE ;
         }
      }

      protected void standaloneNotModalGP213( )
      {
      }

      protected void standaloneModalGP213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A new line gets the next item number, and O advances with it, so several inserts in
            // one pass number 6, 7, 8 after a last number of 5. In an unchecked context the short
            // cast wraps past 32767.
            A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
            O3801CROrc1Ite = A3801CROrc1Ite;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The new line's own item key takes the same number.
            A3827CROrc2Ite = A3801CROrc1Ite;
         }
         // A new line entered on screen with quantity 0 defaults to quantity 1.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Convert.ToDecimal( 0) == A3810CROrc2Qtd ) && ( Gx_BScreen == 0 ) )
         {
            A3810CROrc2Qtd = 1;
         }
         // The header quantity is adjusted by mode: insert adds the line quantity, update adds the
         // difference from the old quantity, and delete subtracts the old quantity. For example, O
         // = 10 with a line changed from 2 to 5 gives 13.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd - O3810CROrc2Qtd;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = O3793CROrc1Qtd - O3810CROrc2Qtd;
               }
            }
         }
         // A unit price of zero or less is derived from A5615CROrc2PreT less A3811CROrc2PrcD
         // percent. For example, 50 with 10 gives 50 − 5 = 45.
         if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0) )
         {
            A3814CROrc2Pre1 = A5615CROrc2PreT - A5615CROrc2PreT * ( A3811CROrc2PrcD / (decimal)(100) );
         }
         // The line cost total is quantity times A3812CROrc2Pro1, for example 3 × 2.50 = 7.50.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         O3813CROrc2TotC = A3813CROrc2TotC;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC - O3813CROrc2TotC;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = O3789CROrc1TotC - O3813CROrc2TotC;
               }
            }
         }
         // The line price total is computed here only for new lines entered on screen. Loaded
         // lines get it in OnLoadActionsGP213.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            O3815CROrc2TotP = A3815CROrc2TotP;
         }
         // In delete mode, grid 33 is disabled so its lines cannot be edited.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled( 0 );
         }
      }

      /// <summary>
      /// Reads one item row by its full five-part key through cursor 20. If a row comes back, it
      /// copies every column, including the null flags, and records them as old values through
      /// ZMGP213(-32). If no row comes back, the A values and RcdFound213 keep whatever they held
      /// before.
      /// </summary>
      protected void LoadGP213( )
      {
         /* Using cursor T00GP24 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound213 = 1;
            A3810CROrc2Qtd = T00GP24_A3810CROrc2Qtd[0];
            A3814CROrc2Pre1 = T00GP24_A3814CROrc2Pre1[0];
            A3808CROrc2Aux = T00GP24_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T00GP24_A3809CROrc2ProD[0];
            A3811CROrc2PrcD = T00GP24_A3811CROrc2PrcD[0];
            A3812CROrc2Pro1 = T00GP24_A3812CROrc2Pro1[0];
            A3816CROrc2CusO = T00GP24_A3816CROrc2CusO[0];
            A3817CROrc2PrcM = T00GP24_A3817CROrc2PrcM[0];
            A3820CROrc2VlrD = T00GP24_A3820CROrc2VlrD[0];
            A5615CROrc2PreT = T00GP24_A5615CROrc2PreT[0];
            A7323CROrc2DesC = T00GP24_A7323CROrc2DesC[0];
            A3974CROrc2QtdC = T00GP24_A3974CROrc2QtdC[0];
            A7583CRorc2Lar = T00GP24_A7583CRorc2Lar[0];
            A3888CROrc2QG01 = T00GP24_A3888CROrc2QG01[0];
            A3824CROrc2Lot = T00GP24_A3824CROrc2Lot[0];
            A8062CROrc2LotV = T00GP24_A8062CROrc2LotV[0];
            A7040CROrc2Tip1 = T00GP24_A7040CROrc2Tip1[0];
            A7286CROrc2EstA = T00GP24_A7286CROrc2EstA[0];
            A7287CROrc2EstS = T00GP24_A7287CROrc2EstS[0];
            A7290CROrc2SalE = T00GP24_A7290CROrc2SalE[0];
            A3822CROrc2VlrC = T00GP24_A3822CROrc2VlrC[0];
            A3823CROrc2Ref = T00GP24_A3823CROrc2Ref[0];
            A3825CROrc2ProP = T00GP24_A3825CROrc2ProP[0];
            A3848CROrc2Cor = T00GP24_A3848CROrc2Cor[0];
            A3844CROrc2Obs1 = T00GP24_A3844CROrc2Obs1[0];
            A6525CROrc2Obs2 = T00GP24_A6525CROrc2Obs2[0];
            A3818CROrc2OrgP = T00GP24_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T00GP24_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T00GP24_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T00GP24_n3819CROrc2ProE[0];
            ZMGP213( -32) ;
         }
         pr_default.close(20);
         // The load actions run whether or not a row was found.
         OnLoadActionsGP213( ) ;
         // The X baselines are taken after the load actions, so they hold the row totals and
         // quantity as loaded. ProcessNestedLevelGP213 relies on them when it updates the row.
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
      }

      protected void OnLoadActionsGP213( )
      {
         // The line price total is quantity times unit price, and the header price total is then
         // adjusted by mode in the same way as the quantity.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         O3815CROrc2TotP = A3815CROrc2TotP;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP;
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP - O3815CROrc2TotP;
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = O3790CROrc1TotP - O3815CROrc2TotP;
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
            }
         }
         GXt_decimal1 = A3807CROrc1Mrg1;
         // The header price total, A7598CROrc1TtCu and the margin are passed in an argument array
         // to program evlavo66b, loaded from fldcmpro through ClassLoader, which may overwrite the
         // entries.
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, context}, "execute", args);
         // Values are read back only when the array is still there with exactly three entries.
         // Otherwise the fields keep their earlier values, and the margin keeps the value it had
         // before the call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
         // The header value A3806CROrc1VlrL is the price total minus the cost total, for example
         // 200 − 150 = 50.
         A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
      }

   }
}
