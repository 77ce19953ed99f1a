/*
 * Maintains the grid rows (subSf1) of a two-level transaction. Each row is keyed by A25CMEmpCod,
 * A864CEKT1CodOr and A865CEKT2CodPr, and is read, checked, inserted, updated or deleted through
 * numbered cursors on pr_default. CONFIRM_E70 checks the header level first, then CONFIRM_E728
 * walks every grid row and picks INS, UPD or DLT for it. For each row the code looks up prices,
 * recomputes the row totals and moves the header totals A851CEKT1TotVd and A850CEKT1TotCu on from
 * the O-prefixed previous values. Errors travel through AnyError, which each later step tests
 * before it runs.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using System;
using GeneXus.Programs;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
    public partial class ttce02h1 : com.genexus.ui.GXTransaction {
        /// <summary>
        /// Recomputes a loaded row's derived fields and carries the row into the header totals
        /// according to Gx_mode.
        /// </summary>
        protected void OnLoadActionsE728( )
        {
            // GXt_char1 is staged so the external program can hand a new value back through the
            // args array.
            GXt_char1 = A863CEKt2PQA;
            args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
            // pce56a is loaded and run by name. Its inputs go in by position in args, and any
            // outputs are read back from the same array.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when args still holds three elements; otherwise the
            // fields keep their values from before the call.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A856CEKT2Qtd = (decimal)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A863CEKt2PQA = GXt_char1;
            /* Using cursor T00E74 */
            pr_default.execute(0, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
            // A status other than 101 is taken as a found row. Otherwise the sale price becomes 0
            // and its null flag is cleared.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A858CEKT2PreVd = T00E74_A858CEKT2PreVd[0];
               n858CEKT2PreVd = T00E74_n858CEKT2PreVd[0];
            }
            else
            {
               A858CEKT2PreVd = 0;
               n858CEKT2PreVd = false;
            }
            pr_default.close(0);
            // Row totals are unit price times quantity. For example, a price of 2.50 and a
            // quantity of 4 give a total of 10.00.
            A861CEKT2TotVd = (decimal)(A858CEKT2PreVd*A856CEKT2Qtd);
            A860CEKT2TotCu = (decimal)(A857CEKT2PreCu*A856CEKT2Qtd);
            // INS adds the new row total to the previous header total, UPD swaps the old row total
            // for the new one, and DLT takes the old one out. For example, with a header total of
            // 100, an old row total of 10 and a new one of 15, UPD gives 105 and DLT gives 90.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd);
               edtCEKT1TotVd.setValue( A851CEKT1TotVd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd);
                  edtCEKT1TotVd.setValue( A851CEKT1TotVd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd);
                     edtCEKT1TotVd.setValue( A851CEKT1TotVd);
                  }
               }
            }
            // The cost total follows the same three-way rule as the sale total above, using
            // A860CEKT2TotCu and O860CEKT2TotCu.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu);
               edtCEKT1TotCu.setValue( A850CEKT1TotCu);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu);
                  edtCEKT1TotCu.setValue( A850CEKT1TotCu);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu);
                     edtCEKT1TotCu.setValue( A850CEKT1TotCu);
                  }
               }
            }
         }

         /// <summary>
         /// Checks one grid row before it is written: it recomputes prices and totals, reports row
         /// errors, and updates the header totals shown on screen.
         /// </summary>
         protected void CheckExtendedTableE728( )
         {
            // The O previous-value fields are reset from the X fields, so the UPD and DLT
            // arithmetic below subtracts those values.
            O6431CEKT2PrcCu = X6431CEKT2PrcCu;
            O862CEKT2PrcCP = X862CEKT2PrcCP;
            O861CEKT2TotVd = X861CEKT2TotVd;
            O860CEKT2TotCu = X860CEKT2TotCu;
            Gx_BScreen = 1;
            standaloneModalE728( ) ;
            GXt_char1 = A863CEKt2PQA;
            args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A856CEKT2Qtd = (decimal)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A863CEKt2PQA = GXt_char1;
            /* Using cursor T00E74 */
            pr_default.execute(0, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A858CEKT2PreVd = T00E74_A858CEKT2PreVd[0];
               n858CEKT2PreVd = T00E74_n858CEKT2PreVd[0];
            }
            else
            {
               A858CEKT2PreVd = 0;
               n858CEKT2PreVd = false;
            }
            pr_default.close(0);
            A861CEKT2TotVd = (decimal)(A858CEKT2PreVd*A856CEKT2Qtd);
            /* Using cursor T00E75 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A857CEKT2PreCu = T00E75_A857CEKT2PreCu[0];
               n857CEKT2PreCu = T00E75_n857CEKT2PreCu[0];
               A859CEKT2Des = T00E75_A859CEKT2Des[0];
               n859CEKT2Des = T00E75_n859CEKT2Des[0];
               A7260CEKT2DesCo = T00E75_A7260CEKT2DesCo[0];
               n7260CEKT2DesCo = T00E75_n7260CEKT2DesCo[0];
            }
            else
            {
               A7260CEKT2DesCo = "";
               n7260CEKT2DesCo = false;
               A859CEKT2Des = "";
               n859CEKT2Des = false;
               A857CEKT2PreCu = 0;
               n857CEKT2PreCu = false;
            }
            pr_default.close(1);
            // The cost total is computed only after the lookup, so it uses the product's current
            // cost price and not the one stored on the row.
            A860CEKT2TotCu = (decimal)(A857CEKT2PreCu*A856CEKT2Qtd);
            // A blank description after trimming, including the empty value set when the lookup
            // found nothing, makes the row fail.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A859CEKT2Des)) )
            {
               pushError("* E R R O * Produto Inválido !!!");
               AnyError = 1;
               keepFocus();
            }
            // A row may not name the same product code as the header's A864CEKT1CodOr.
            if ( A864CEKT1CodOr == A865CEKT2CodPr )
            {
               pushError("* E R R O * O Produto Selecionado é o Mesmo do Kit !!!");
               AnyError = 1;
               setNextFocus( edtCEKT1CodOr) ;
            }
            // Only a negative quantity is rejected; zero passes this check.
            if ( A856CEKT2Qtd < Convert.ToDecimal( 0 ) )
            {
               pushError("* E R R O * Quantidade Inválida !!!");
               AnyError = 1;
               // Focus goes to column 4 of the current grid row. The index is reduced by one
               // because ReadRowE728 has already moved nGXsfl_28_idx past this row.
               setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_28_idx-1, 4)) ;
            }
            // The header totals are updated even when the checks above pushed errors; each check
            // runs, so several errors can be reported together.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd);
               edtCEKT1TotVd.setValue( A851CEKT1TotVd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd);
                  edtCEKT1TotVd.setValue( A851CEKT1TotVd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd);
                     edtCEKT1TotVd.setValue( A851CEKT1TotVd);
                  }
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu);
               edtCEKT1TotCu.setValue( A850CEKT1TotCu);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu);
                  edtCEKT1TotCu.setValue( A850CEKT1TotCu);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu);
                     edtCEKT1TotCu.setValue( A850CEKT1TotCu);
                  }
               }
            }
         }

         /// <summary>
         /// Closes the two lookup cursors opened by CheckExtendedTableE728; callers run it after
         /// each check.
         /// </summary>
         protected void CloseExtendedTableCursorsE728( )
         {
            pr_default.close(0);
            pr_default.close(1);
         }

         protected void enableDisableE728( )
         {
         }

         /// <summary>
         /// Only tests whether a stored row exists for the full three-part key. It sets RcdFound28
         /// to 1 or 0 and loads no fields.
         /// </summary>
         protected void GetKeyE728( )
         {
            pr_default.execute(18, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
            if ( (pr_default.getStatus(18) != 101) )
            {
               RcdFound28 = 1;
            }
            else
            {
               RcdFound28 = 0;
            }
            pr_default.close(18);
         }

         /// <summary>
         /// Loads the stored row for the current key into the A fields, and snapshots it into the O
         /// and Z fields for later total and concurrency arithmetic.
         /// </summary>
         protected void getByPrimaryKeyE728( )
         {
            /* Using cursor T00E77 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
            // The found row is accepted only when the company and header codes match the requested
            // ones; the product code is taken from the row itself.
            if ( (pr_default.getStatus(3) != 101) && ( T00E77_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E77_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
            {
               ZME728( 28) ;
               RcdFound28 = 1;
               InitializeNonKeyE728( ) ;
               A865CEKT2CodPr = T00E77_A865CEKT2CodPr[0];
               A861CEKT2TotVd = T00E77_A861CEKT2TotVd[0];
               A860CEKT2TotCu = T00E77_A860CEKT2TotCu[0];
               A856CEKT2Qtd = T00E77_A856CEKT2Qtd[0];
               A862CEKT2PrcCP = T00E77_A862CEKT2PrcCP[0];
               A6431CEKT2PrcCu = T00E77_A6431CEKT2PrcCu[0];
               A7929CEKT2QTDOr = T00E77_A7929CEKT2QTDOr[0];
               A7933CEKT2Calc = T00E77_A7933CEKT2Calc[0];
               // The O fields take the stored totals and prices, so a later UPD or DLT subtracts
               // what was saved for this row.
               O6431CEKT2PrcCu = A6431CEKT2PrcCu;
               O862CEKT2PrcCP = A862CEKT2PrcCP;
               O861CEKT2TotVd = A861CEKT2TotVd;
               O860CEKT2TotCu = A860CEKT2TotCu;
               Z25CMEmpCod = A25CMEmpCod;
               Z864CEKT1CodOr = A864CEKT1CodOr;
               Z865CEKT2CodPr = A865CEKT2CodPr;
               // Mode is switched to DSP only while standaloneModalE728 and LoadE728 run, then
               // restored, so the caller's INS, UPD or DLT mode is kept.
               sMode28 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModalE728( ) ;
               LoadE728( ) ;
               Gx_mode = sMode28;
            }
            else
            {
               // When nothing is found, the non-key fields are cleared and RcdFound28 tells the
               // caller the row is absent.
               RcdFound28 = 0;
               InitializeNonKeyE728( ) ;
               sMode28 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModalE728( ) ;
               Gx_mode = sMode28;
            }
            // K865CEKT2CodPr keeps the product code as it stands after the lookup, whether a row
            // was found or not.
            K865CEKT2CodPr = A865CEKT2CodPr;
            pr_default.close(3);
         }

         /// <summary>
         /// For UPD and DLT, re-reads the stored row and rejects the change if it is locked or
         /// differs from the Z snapshot.
         /// </summary>
         protected void CheckOptimisticConcurrencyE728( )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Using cursor T00E76 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
               // Status 103 is reported as a lock on CEKT2.
               if ( (pr_default.getStatus(2) == 103) )
               {
                  pushError( context.GetMessage( "GXM_lock", new Object[] {"CEKT2"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_longc = false;
                  // A missing row (status 101) or any differing total, quantity or price column
                  // marks the row as changed by someone else.
                  if ( (pr_default.getStatus(2) == 101) || ( Z861CEKT2TotVd != T00E76_A861CEKT2TotVd[0] ) || ( Z860CEKT2TotCu != T00E76_A860CEKT2TotCu[0] ) || ( Z856CEKT2Qtd != T00E76_A856CEKT2Qtd[0] ) || ( Z862CEKT2PrcCP != T00E76_A862CEKT2PrcCP[0] ) || ( Z6431CEKT2PrcCu != T00E76_A6431CEKT2PrcCu[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // Two more columns are compared here, with the same outcome: a "was changed"
                  // error.
                  if ( Gx_longc || ( Z7929CEKT2QTDOr != T00E76_A7929CEKT2QTDOr[0] ) || ( Z7933CEKT2Calc != T00E76_A7933CEKT2Calc[0] ) )
                  {
                     pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEKT2"}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }

         /// <summary>
         /// Insert chain. Each step runs only while AnyError is still 0, so the first failure skips
         /// the write but cursors are still closed at the end.
         /// </summary>
         protected void InsertE728( )
         {
            BeforeValidateE728( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableE728( ) ;
            }
            if ( AnyError == 0 )
            {
               ZME728( 0) ;
               // The concurrency check does nothing in INS mode; the call only matters if Gx_mode
               // is not INS at this point.
               CheckOptimisticConcurrencyE728( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmE728( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsertE728( ) ;
                     if ( AnyError == 0 )
                     {
                        // Parameters are passed in the order cursor 19 expects: the key columns
                        // first, then the data columns.
                        pr_default.execute(19, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr, A861CEKT2TotVd, A860CEKT2TotCu, A856CEKT2Qtd, A862CEKT2PrcCP, A6431CEKT2PrcCu, A7929CEKT2QTDOr, A7933CEKT2Calc});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
                        // Status 1 from the insert is reported with the no-update message.
                        if ( (pr_default.getStatus(19) == 1) )
                        {
                           pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                           AnyError = 1;
                           keepFocus();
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
                  // When the concurrency check fails, the row is reloaded.
                  LoadE728( ) ;
               }
               EndLevelE728( ) ;
            }
            CloseExtendedTableCursorsE728( ) ;
         }

         /// <summary>
         /// Update chain with the same AnyError gating as InsertE728. After a successful write the
         /// row is re-read so the O and Z snapshots match the database.
         /// </summary>
         protected void UpdateE728( )
         {
            BeforeValidateE728( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableE728( ) ;
            }
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyE728( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmE728( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateE728( ) ;
                     if ( AnyError == 0 )
                     {
                        // The data columns come first and the three key columns last, matching
                        // cursor 20's parameter order.
                        pr_default.execute(20, new Object[] {A861CEKT2TotVd, A860CEKT2TotCu, A856CEKT2Qtd, A862CEKT2PrcCP, A6431CEKT2PrcCu, A7929CEKT2QTDOr, A7933CEKT2Calc, A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                        pr_default.close(20);
                        dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
                        // Status 103 after the update is reported as a lock on CEKT2.
                        if ( (pr_default.getStatus(20) == 103) )
                        {
                           pushError( context.GetMessage( "GXM_lock", new Object[] {"CEKT2"}));
                           AnyError = 1;
                           keepFocus();
                        }
                        DeferredUpdateE728( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reading refreshes the snapshots that the next concurrency check
                              // and the next total adjustment depend on.
                              getByPrimaryKeyE728( ) ;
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
               EndLevelE728( ) ;
            }
            CloseExtendedTableCursorsE728( ) ;
         }

         protected void DeferredUpdateE728( )
         {
         }

         /// <summary>
         /// Deletes the current row. CheckExtendedTableE728 is not run, so the product, quantity
         /// and same-as-header checks do not block a delete.
         /// </summary>
         protected void DeleteE728( )
         {
            Gx_mode = "DLT";
            BeforeValidateE728( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyE728( ) ;
            }
            if ( AnyError == 0 )
            {
               // Recomputes lookups and takes the row's old totals out of the header totals before
               // the delete.
               OnDeleteControlsE728( ) ;
               AfterConfirmE728( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDeleteE728( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(21, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
                     if ( AnyError == 0 )
                     {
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
            // Mode is held at DLT while EndLevelE728 runs, so it closes cursor 2 opened by the
            // concurrency check; the caller's mode is then restored.
            sMode28 = Gx_mode;
            Gx_mode = "DLT";
            EndLevelE728( ) ;
            Gx_mode = sMode28;
         }

         /// <summary>
         /// Refreshes a row's looked-up prices and descriptions, then applies the mode-dependent
         /// header total adjustment. On the DLT path the old row totals are subtracted.
         /// </summary>
         protected void OnDeleteControlsE728( )
         {
            standaloneModalE728( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T00E730 */
               pr_default.execute(22, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
               if ( (pr_default.getStatus(22) != 101) )
               {
                  A858CEKT2PreVd = T00E730_A858CEKT2PreVd[0];
                  n858CEKT2PreVd = T00E730_n858CEKT2PreVd[0];
               }
               else
               {
                  A858CEKT2PreVd = 0;
                  n858CEKT2PreVd = false;
               }
               pr_default.close(22);
               /* Using cursor T00E731 */
               pr_default.execute(23, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
               if ( (pr_default.getStatus(23) != 101) )
               {
                  A857CEKT2PreCu = T00E731_A857CEKT2PreCu[0];
                  n857CEKT2PreCu = T00E731_n857CEKT2PreCu[0];
                  A859CEKT2Des = T00E731_A859CEKT2Des[0];
                  n859CEKT2Des = T00E731_n859CEKT2Des[0];
                  A7260CEKT2DesCo = T00E731_A7260CEKT2DesCo[0];
                  n7260CEKT2DesCo = T00E731_n7260CEKT2DesCo[0];
               }
               else
               {
                  A7260CEKT2DesCo = "";
                  n7260CEKT2DesCo = false;
                  A859CEKT2Des = "";
                  n859CEKT2Des = false;
                  A857CEKT2PreCu = 0;
                  n857CEKT2PreCu = false;
               }
               pr_default.close(23);
               GXt_char1 = A863CEKt2PQA;
               args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A856CEKT2Qtd = (decimal)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               // Outside grid loading, the quantity returned by pce56a is written back into the
               // current grid row and the row is redrawn.
               if ( ! subSf1.isLoading() )
               {
                  ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2Qtd( A856CEKT2Qtd) ;
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               // The repaint flag is cleared after repainting, so the grid is redrawn once per
               // change.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               A863CEKt2PQA = GXt_char1;
               // In DLT mode, for example, a header total of 100 with an old row total of 10
               // becomes 90.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd);
                  edtCEKT1TotVd.setValue( A851CEKT1TotVd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd);
                     edtCEKT1TotVd.setValue( A851CEKT1TotVd);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd);
                        edtCEKT1TotVd.setValue( A851CEKT1TotVd);
                     }
                  }
               }
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu);
                  edtCEKT1TotCu.setValue( A850CEKT1TotCu);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu);
                     edtCEKT1TotCu.setValue( A850CEKT1TotCu);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu);
                        edtCEKT1TotCu.setValue( A850CEKT1TotCu);
                     }
                  }
               }
            }
         }

         /// <summary>
         /// Closes cursor 2, which CheckOptimisticConcurrencyE728 opens only outside INS mode.
         /// </summary>
         protected void EndLevelE728( )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               pr_default.close(2);
            }
         }

         /// <summary>
         /// Opens cursor 24 over the rows of one company and header code. RcdFound28 tells the
         /// caller whether A865CEKT2CodPr holds a row's product code.
         /// </summary>
         public void ScanStartE728( )
         {
            /* Using cursor T00E732 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            RcdFound28 = 0;
            if ( (pr_default.getStatus(24) != 101) )
            {
               RcdFound28 = 1;
               A865CEKT2CodPr = T00E732_A865CEKT2CodPr[0];
            }
         }

         /// <summary>
         /// Moves to the next row on cursor 24. Callers loop until RcdFound28 is 0, then call
         /// ScanEndE728.
         /// </summary>
         protected void ScanNextE728( )
         {
            pr_default.readNext(24);
            RcdFound28 = 0;
            if ( (pr_default.getStatus(24) != 101) )
            {
               RcdFound28 = 1;
               A865CEKT2CodPr = T00E732_A865CEKT2CodPr[0];
            }
         }

         protected void ScanEndE728( )
         {
            pr_default.close(24);
         }

         /// <summary>
         /// These hooks are called in the insert, update, delete and confirm chains; their bodies
         /// are empty, so AnyError is left unchanged.
         /// </summary>
         protected void AfterConfirmE728( )
         {
         }

         protected void BeforeInsertE728( )
         {
         }

         protected void BeforeUpdateE728( )
         {
         }

         protected void BeforeDeleteE728( )
         {
         }

         protected void BeforeCompleteE728( )
         {
         }

         protected void BeforeValidateE728( )
         {
         }

         /// <summary>
         /// Disables grid columns 0 to 8 of subSf1.
         /// </summary>
         protected void DisableAttributesE728( )
         {
            subSf1.getColumn(0).setEnabled(0);
            subSf1.getColumn(1).setEnabled(0);
            subSf1.getColumn(2).setEnabled(0);
            subSf1.getColumn(3).setEnabled(0);
            subSf1.getColumn(4).setEnabled(0);
            subSf1.getColumn(5).setEnabled(0);
            subSf1.getColumn(6).setEnabled(0);
            subSf1.getColumn(7).setEnabled(0);
            subSf1.getColumn(8).setEnabled(0);
         }

         protected void AddRowE728( )
         {
            loadToBuffer28( ) ;
         }

         /// <summary>
         /// Copies the grid row at nGXsfl_28_idx into the fields, then advances the index; callers
         /// loop until it reaches the item count.
         /// </summary>
         protected void ReadRowE728( )
         {
            this.subttce02h1__sf1 = (subttce02h1__sf1)(subSf1.getElementAt( (int)(nGXsfl_28_idx)));
            subfileToVariables28( ) ;
            nGXsfl_28_idx++;
         }

         /// <summary>
         /// Confirms the header first, using the delete checks in DLT mode and the extended-table
         /// checks otherwise. The rows are confirmed only if those pass and sanomodError is 0.
         /// </summary>
         protected void CONFIRM_E70( )
         {
            BeforeValidateE727( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  OnDeleteControlsE727( ) ;
               }
               else
               {
                  CheckExtendedTableE727( ) ;
                  CloseExtendedTableCursorsE727( ) ;
               }
            }
            if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
            {
               // The header mode is saved because CONFIRM_E728 sets Gx_mode for each row; it is
               // restored whether or not the rows pass.
               sMode27 = Gx_mode;
               CONFIRM_E728( ) ;
               if ( AnyError == 0 )
               {
                  Gx_mode = sMode27;
                  PreviousBitmap = bttBtn_enter1.getBitmap();
                  PreviousTooltip = bttBtn_enter1.getTooltip();
                  IsConfirmed = 1;
               }
               Gx_mode = sMode27;
            }
         }

         /// <summary>
         /// Checks every grid row in the mode its flags call for. The header totals accumulate row
         /// by row through the O fields and are rolled back at the end.
         /// </summary>
         protected void CONFIRM_E728( )
         {
            // The header's previous totals are saved here, because each row's check moves the O
            // fields on to the running totals.
            s6430CEKT1PrcCu = O6430CEKT1PrcCu;
            s855CEKT1TotPr = O855CEKT1TotPr;
            s851CEKT1TotVd = O851CEKT1TotVd;
            s850CEKT1TotCu = O850CEKT1TotCu;
            nGXsfl_28_idx = 0;
            while ( nGXsfl_28_idx < subSf1.getItemCount() )
            {
               ReadRowE728( ) ;
               // Rows that are neither loaded nor changed are skipped.
               if ( ( this.subttce02h1__sf1.isLoaded() != 0 ) || ( this.subttce02h1__sf1.isChanged() != 0 ) )
               {
                  GetKeyE728( ) ;
                  // A row that was not loaded and is not deleted is new. It is checked as INS,
                  // unless its key already exists, which is an error.
                  if ( ( this.subttce02h1__sf1.isLoaded() == 0 ) && ( this.subttce02h1__sf1.isDeleted() == 0 ) )
                  {
                     if ( RcdFound28 == 0 )
                     {
                        Gx_mode = "INS";
                        BeforeValidateE728( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTableE728( ) ;
                           CloseExtendedTableCursorsE728( ) ;
                           if ( AnyError == 0 && sanomodError == 0 )
                           {
                              PreviousBitmap = bttBtn_enter1.getBitmap();
                              PreviousTooltip = bttBtn_enter1.getTooltip();
                              IsConfirmed = 1;
                           }
                           // The running totals carry forward. For example, a header total of 100
                           // plus a new row of 10 gives 110, and the next new row of 5 then gives
                           // 115.
                           O6430CEKT1PrcCu = A6430CEKT1PrcCu;
                           O855CEKT1TotPr = A855CEKT1TotPr;
                           O851CEKT1TotVd = A851CEKT1TotVd;
                           O850CEKT1TotCu = A850CEKT1TotCu;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEKT1CodOr) ;
                     }
                  }
                  else
                  {
                     // For an existing key, a deleted row goes through the DLT path and a changed
                     // row goes through the UPD path.
                     if ( RcdFound28 != 0 )
                     {
                        if ( this.subttce02h1__sf1.isDeleted() != 0 )
                        {
                           Gx_mode = "DLT";
                           getByPrimaryKeyE728( ) ;
                           LoadE728( ) ;
                           BeforeValidateE728( ) ;
                           if ( AnyError == 0 )
                           {
                              OnDeleteControlsE728( ) ;
                              O6430CEKT1PrcCu = A6430CEKT1PrcCu;
                              O855CEKT1TotPr = A855CEKT1TotPr;
                              O851CEKT1TotVd = A851CEKT1TotVd;
                              O850CEKT1TotCu = A850CEKT1TotCu;
                           }
                        }
                        else
                        {
                           if ( this.subttce02h1__sf1.isChanged() != 0 )
                           {
                              Gx_mode = "UPD";
                              BeforeValidateE728( ) ;
                              if ( AnyError == 0 )
                              {
                                 CheckExtendedTableE728( ) ;
                                 CloseExtendedTableCursorsE728( ) ;
                                 if ( AnyError == 0 && sanomodError == 0 )
                                 {
                                    PreviousBitmap = bttBtn_enter1.getBitmap();
                                    PreviousTooltip = bttBtn_enter1.getTooltip();
                                    IsConfirmed = 1;
                                 }
                                 O6430CEKT1PrcCu = A6430CEKT1PrcCu;
                                 O855CEKT1TotPr = A855CEKT1TotPr;
                                 O851CEKT1TotVd = A851CEKT1TotVd;
                                 O850CEKT1TotCu = A850CEKT1TotCu;
                              }
                           }
                        }
                     }
                     else
                     {
                        // A row that was loaded but whose key no longer exists reports a
                        // record-deleted error, unless the row itself was deleted.
                        if ( this.subttce02h1__sf1.isDeleted() == 0 )
                        {
                           pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                           AnyError = 1;
                           setNextFocus( edtCEKT1CodOr) ;
                        }
                     }
                  }
               }
            }
            subSf1.endLoad();
            // The O fields are restored from the saved s values, so confirming does not leave the
            // running totals behind.
            O6430CEKT1PrcCu = s6430CEKT1PrcCu;
            O855CEKT1TotPr = s855CEKT1TotPr;
            O851CEKT1TotVd = s851CEKT1TotVd;
            O850CEKT1TotCu = s850CEKT1TotCu;
         }

         /// <summary>
         /// The exit routine runs once, guarded by exitExecuted. Cursors are then closed, and
         /// connections are closed only when this object is the main program.
         /// </summary>
         public override void cleanup( )
         {
            if ( ! exitExecuted )
            {
               exitExecuted = true;
               E19E72 ();
            }
            CloseOpenCursors();
            com.genexus.Application.cleanup(base.context, this, remoteHandle);
            base.cleanup();
            if (IsMain)
            {
               context.CloseConnections();
            }
         }

         /// <summary>
         /// Closes cursors 3, 22, 23 and 5.
         /// </summary>
         protected void CloseOpenCursors( )
         {
            pr_default.close(3);
            pr_default.close(23);
            pr_default.close(22);
            pr_default.close(5);
         }
      }

}
