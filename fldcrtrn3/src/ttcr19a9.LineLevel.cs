/*
 * Handles the detail lines of the transaction: it validates, deletes, scans and confirms line rows
 * shown in grid subSf1, and fills a status combo box. OnDeleteControlsGO213 recomputes each line's
 * derived values and pushes the change into the header totals. It does this by adjusting the
 * header's saved old (O-prefixed) values by the line's new and old amounts, according to Gx_mode.
 * CONFIRM_GO0 validates the header and then calls CONFIRM_GO213, which walks every grid row
 * through ReadRowGO213 and picks insert, update or delete mode for each. Errors are collected
 * through the shared AnyError flag, and each later step runs only while that flag is zero.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19a9 : GXTransaction
   {
      /// <summary>
      /// Deletes the current line. Each stage runs only if the previous stages left AnyError at
      /// zero: optimistic-concurrency check, derived recalculation, after-confirm rules, then the
      /// database delete.
      /// </summary>
      protected void DeleteGO213( )
      {
         // Mode must be DLT before OnDeleteControlsGO213 runs, so that it subtracts the old line
         // amounts from the header totals instead of adding them.
         Gx_mode = "DLT";
         edtavMode.setValue(Gx_mode);
         BeforeValidateGO213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGO213( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGO213( ) ;
            AfterConfirmGO213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGO213( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Optimized delete. */
                  pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  // The delete uses the line's full five-part key through cursor 23. Marking
                  // "CROrc2" as updated lets the smart cache know that cached reads of that table
                  // may be out of date.
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( Delete) rules */
                     /* End of After( Delete) rules */
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // Forces DLT only for EndLevelGO213, so that it closes cursor 1, then puts back whatever
         // mode was active on entry.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue(Gx_mode);
         EndLevelGO213( ) ;
         Gx_mode = sMode213;
         edtavMode.setValue(Gx_mode);
      }

      /// <summary>
      /// Recomputes every derived line value and its effect on the header, then refuses the delete
      /// if dependent rows exist. CONFIRM_GO213 also calls it for deleted grid rows. The totals
      /// logic branches on Gx_mode, so callers must set the mode first.
      /// </summary>
      protected void OnDeleteControlsGO213( )
      {
         standaloneModalGO213( ) ;
         if ( AnyError == 0 )
         {
            // The price check applies only when inserting or updating, and only when the product
            // code is not 1. A price of zero or less then raises an error and moves focus to grid
            // column 7 of the previous row index.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal(0) ) && ( A3828CROrc2ProC != 1 ) )
            {
               pushError("* E R R O * Preço Venda Inválido !!!");
               AnyError = 1 ;
               setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 7));
            }
            /* Using cursor T00GO28 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // A status other than 101 is treated as a row found. When no product row matches, the
            // three looked-up fields fall back to 0, "Y" and 0, with their null flags cleared.
            if ( (pr_default.getStatus(24) != 101) )
            {
               A3818CROrc2OrgP = T00GO28_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T00GO28_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T00GO28_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T00GO28_n3819CROrc2ProE[0] ;
               A7039CROrc2NCM = T00GO28_A7039CROrc2NCM[0] ;
               n7039CROrc2NCM = T00GO28_n7039CROrc2NCM[0] ;
            }
            else
            {
               A7039CROrc2NCM = 0 ;
               n7039CROrc2NCM = false ;
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            pr_default.close(24);
            // Header quantity is kept by delta from its saved old value. For example, with old
            // header 10 and a line quantity going from 3 to 5, UPD gives 10 + 5 - 3 = 12. INS adds
            // the new quantity and DLT subtracts the old one.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
                  }
               }
            }
            // The line total is quantity times unit price. It feeds the header total by the same
            // INS/UPD/DLT delta rule, and the edit field is refreshed in each branch.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                     edtCROrc1TotP.setValue(A3790CROrc1TotP);
                  }
               }
            }
            // Calls an external program by class name, passing the price arguments in an array.
            // Results are copied back only when the array still holds exactly three elements, so a
            // failed call leaves the current values unchanged. The call can also rewrite the price
            // field.
            GXt_char2 = A3826CROrc2PVU;
            args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A677CMEmpDec = (short)(args[0]) ;
               A3814CROrc2Pre1 = (decimal)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            // Because the external call may have changed the price, the current grid row is
            // updated with it unless the grid is still loading. The repaint flag is cleared once
            // the repaint has been done.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A3826CROrc2PVU = GXt_char2;
            // Line cost total is quantity times the line's cost field. It is then applied to the
            // header cost total by the same delta rule as the sale total.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
               edtCROrc1TotC.setValue(A3789CROrc1TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
                  edtCROrc1TotC.setValue(A3789CROrc1TotC);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
                     edtCROrc1TotC.setValue(A3789CROrc1TotC);
                  }
               }
            }
            // Header profit is the sale total minus the cost total, both as just adjusted. For
            // example, 115 - 80 = 35.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
            edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
            // This margin is measured over cost: (price / cost - 1) * 100. Price 150 and cost 100
            // give 50. It is zero whenever cost is zero or less, or cost is not below price. The
            // positive-cost check also prevents division by zero.
            if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
            {
               A7602CROrc2Mrg4 = (decimal)((A3814CROrc2Pre1/ (decimal)(A3812CROrc2Pro1)-1)*100) ;
            }
            else
            {
               if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
               {
                  A7602CROrc2Mrg4 = 0 ;
               }
               else
               {
                  A7602CROrc2Mrg4 = 0 ;
               }
            }
            // This margin is measured over price: (1 - cost / price) * 100. Price 150 and cost 100
            // give about 33.33. It is zero whenever price is zero or less, or cost is not below
            // price.
            if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
            {
               A7601CROrc2Mrg3 = (decimal)((1-A3812CROrc2Pro1/ (decimal)(A3814CROrc2Pre1))*100) ;
            }
            else
            {
               if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
               {
                  A7601CROrc2Mrg3 = 0 ;
               }
               else
               {
                  A7601CROrc2Mrg3 = 0 ;
               }
            }
            // The discount total (quantity times discount value) and the second cost total below
            // follow the same INS/UPD/DLT delta rule. The second cost total's header field has no
            // edit control to refresh.
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD) ;
               edtCROrc1TotD.setValue(A3797CROrc1TotD);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
                  edtCROrc1TotD.setValue(A3797CROrc1TotD);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
                     edtCROrc1TotD.setValue(A3797CROrc1TotD);
                  }
               }
            }
            A7603CROrc2Tot_ = (decimal)(A3810CROrc2Qtd*A3816CROrc2CusO) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_-O7603CROrc2Tot_) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu-O7603CROrc2Tot_) ;
                  }
               }
            }
            // Two external programs compute the two header margins from the header sale total and
            // the alternate cost total. Each call may also rewrite those totals, so the sale total
            // field is redisplayed after each call. A temporary variable carries each result back
            // into the margin field.
            GXt_decimal1 = A7549CROrc1Mrg2;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A7549CROrc1Mrg2 = GXt_decimal1;
            edtCROrc1Mrg2.setValue(A7549CROrc1Mrg2);
            GXt_decimal1 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal1;
            edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
            // These margins repeat the cost-based and price-based formulas above, using the line's
            // alternate cost field, and are zero in the same cases.
            if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
            {
               A7533CROrc2Mrg2 = (decimal)((A3814CROrc2Pre1/ (decimal)(A3816CROrc2CusO)-1)*100) ;
            }
            else
            {
               if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
               {
                  A7533CROrc2Mrg2 = 0 ;
               }
               else
               {
                  A7533CROrc2Mrg2 = 0 ;
               }
            }
            if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
            {
               A7532CROrc2Mrg1 = (decimal)((1-A3816CROrc2CusO/ (decimal)(A3814CROrc2Pre1))*100) ;
            }
            else
            {
               if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
               {
                  A7532CROrc2Mrg1 = 0 ;
               }
               else
               {
                  A7532CROrc2Mrg1 = 0 ;
               }
            }
            // The product of the two line dimension fields.
            A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar) ;
         }
         // The delete guard: if cursors 25 or 26 find rows tied to this line's key, an error names
         // the dependent table and blocks the delete. These checks are skipped when an earlier
         // error is already set.
         if ( AnyError == 0 )
         {
            /* Using cursor T00GO29 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Detalhes do Orçamento"}));
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(25);
            /* Using cursor T00GO30 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Cursor 1 is left open in insert mode and closed in every other mode.
      /// </summary>
      protected void EndLevelGO213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 27 over all lines of the current header key. It sets RcdFound213 to 1 and
      /// loads the line key fields when a row exists. Call ScanNextGO213 until RcdFound213 is 0,
      /// then ScanEndGO213 to close the cursor.
      /// </summary>
      public void ScanStartGO213( )
      {
         /* Scan By routine */
         /* Using cursor T00GO31 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound213 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound213 = 1 ;
            A3827CROrc2Ite = T00GO31_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = T00GO31_A3828CROrc2ProC[0] ;
         }
      }

      /// <summary>
      /// Reuses the cursor opened by ScanStartGO213, so it is valid only between ScanStartGO213 and
      /// ScanEndGO213.
      /// </summary>
      protected void ScanNextGO213( )
      {
         /* Scan next routine */
         pr_default.readNext(27);
         RcdFound213 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound213 = 1 ;
            A3827CROrc2Ite = T00GO31_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = T00GO31_A3828CROrc2ProC[0] ;
         }
      }

      protected void ScanEndGO213( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// A line whose product description is blank or only spaces is rejected, with focus moved to
      /// grid column 3. Otherwise the line's cost field is set from the other cost field.
      /// </summary>
      protected void AfterConfirmGO213( )
      {
         /* After Confirm Rules */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1 ;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 3));
         }
         else
         {
            A3812CROrc2Pro1 = A3816CROrc2CusO ;
         }
      }

      protected void BeforeInsertGO213( )
      {
      }

      protected void BeforeUpdateGO213( )
      {
      }

      protected void BeforeDeleteGO213( )
      {
      }

      protected void BeforeCompleteGO213( )
      {
      }

      protected void BeforeValidateGO213( )
      {
      }

      /// <summary>
      /// Disables all 35 grid columns, indices 0 through 34.
      /// </summary>
      protected void DisableAttributesGO213( )
      {
         subSf1.getColumn( 0).setEnabled( 0);
         subSf1.getColumn( 1).setEnabled( 0);
         subSf1.getColumn( 2).setEnabled( 0);
         subSf1.getColumn( 3).setEnabled( 0);
         subSf1.getColumn( 4).setEnabled( 0);
         subSf1.getColumn( 5).setEnabled( 0);
         subSf1.getColumn( 6).setEnabled( 0);
         subSf1.getColumn( 7).setEnabled( 0);
         subSf1.getColumn( 8).setEnabled( 0);
         subSf1.getColumn( 9).setEnabled( 0);
         subSf1.getColumn( 10).setEnabled( 0);
         subSf1.getColumn( 11).setEnabled( 0);
         subSf1.getColumn( 12).setEnabled( 0);
         subSf1.getColumn( 13).setEnabled( 0);
         subSf1.getColumn( 14).setEnabled( 0);
         subSf1.getColumn( 15).setEnabled( 0);
         subSf1.getColumn( 16).setEnabled( 0);
         subSf1.getColumn( 17).setEnabled( 0);
         subSf1.getColumn( 18).setEnabled( 0);
         subSf1.getColumn( 19).setEnabled( 0);
         subSf1.getColumn( 20).setEnabled( 0);
         subSf1.getColumn( 21).setEnabled( 0);
         subSf1.getColumn( 22).setEnabled( 0);
         subSf1.getColumn( 23).setEnabled( 0);
         subSf1.getColumn( 24).setEnabled( 0);
         subSf1.getColumn( 25).setEnabled( 0);
         subSf1.getColumn( 26).setEnabled( 0);
         subSf1.getColumn( 27).setEnabled( 0);
         subSf1.getColumn( 28).setEnabled( 0);
         subSf1.getColumn( 29).setEnabled( 0);
         subSf1.getColumn( 30).setEnabled( 0);
         subSf1.getColumn( 31).setEnabled( 0);
         subSf1.getColumn( 32).setEnabled( 0);
         subSf1.getColumn( 33).setEnabled( 0);
         subSf1.getColumn( 34).setEnabled( 0);
      }

      protected void AddRowGO213( )
      {
         loadToBuffer29( ) ;
      }

      /// <summary>
      /// Loads the grid row at the current index into the row object and the line variables, then
      /// advances the index. CONFIRM_GO213's loop depends on this increment to move forward.
      /// </summary>
      protected void ReadRowGO213( )
      {
         subttcr19a9__sf1 = (subttcr19a9__sf1)subSf1.getElementAt(nGXsfl_29_idx) ;
         subfileToVariables29( ) ;
         nGXsfl_29_idx++ ;
      }

      /// <summary>
      /// Validates the header first, using delete controls in DLT mode and extended-table checks
      /// otherwise. Lines are confirmed only if the header passed. IsConfirmed is set only when
      /// both passed, and the header mode is put back after the lines have changed it.
      /// </summary>
      protected void CONFIRM_GO0( )
      {
         BeforeValidateGO212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsGO212( ) ;
            }
            else
            {
               CheckExtendedTableGO212( ) ;
               CloseExtendedTableCursorsGO212( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode212 = Gx_mode;
            CONFIRM_GO213( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode212;
               edtavMode.setValue(Gx_mode);
               PreviousBitmap = bttButtoncontrol4.getBitmap();
               PreviousTooltip = bttButtoncontrol4.getTooltip();
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode212;
            edtavMode.setValue(Gx_mode);
         }
      }

      /// <summary>
      /// The header's old values are saved here and restored at the end. While looping, each
      /// processed row copies the recalculated header values into the old values, so the next row's
      /// delta builds on the previous one. For example, a header total of 100 with two new lines of
      /// 10 and 20 reaches 130. Afterwards the old values return to 100. O3801CROrc1Ite is updated
      /// per row but is not among the restored values.
      /// </summary>
      protected void CONFIRM_GO213( )
      {
         s7598CROrc1TtCu = O7598CROrc1TtCu ;
         s3797CROrc1TotD = O3797CROrc1TotD ;
         s3790CROrc1TotP = O3790CROrc1TotP ;
         s3789CROrc1TotC = O3789CROrc1TotC ;
         s3793CROrc1Qtd = O3793CROrc1Qtd ;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1 ;
         s7549CROrc1Mrg2 = O7549CROrc1Mrg2 ;
         s3806CROrc1VlrL = O3806CROrc1VlrL ;
         nGXsfl_29_idx = 0 ;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRowGO213( ) ;
            // Rows neither loaded from the database nor changed by the user are skipped.
            // GetKeyGO213 sets RcdFound213 for the row's key.
            if ( subttcr19a9__sf1.isLoaded() != 0 || subttcr19a9__sf1.isChanged() != 0 )
            {
               GetKeyGO213( ) ;
               // A new, undeleted row must not already exist in the database. If it exists, the
               // no-update error is raised; if not, the row is validated in INS mode.
               if ( subttcr19a9__sf1.isLoaded() == 0 && subttcr19a9__sf1.isDeleted() == 0 )
               {
                  if ( ( RcdFound213 == 0 ) )
                  {
                     Gx_mode = "INS";
                     edtavMode.setValue(Gx_mode);
                     BeforeValidateGO213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableGO213( ) ;
                        CloseExtendedTableCursorsGO213( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttButtoncontrol4.getBitmap();
                           PreviousTooltip = bttButtoncontrol4.getTooltip();
                           IsConfirmed = 1 ;
                        }
                        O3801CROrc1Ite = A3801CROrc1Ite;
                        O7598CROrc1TtCu = A7598CROrc1TtCu;
                        O3797CROrc1TotD = A3797CROrc1TotD;
                        O3790CROrc1TotP = A3790CROrc1TotP;
                        O3789CROrc1TotC = A3789CROrc1TotC;
                        O3793CROrc1Qtd = A3793CROrc1Qtd;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
                        O3806CROrc1VlrL = A3806CROrc1VlrL;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus(edtCROrcDtaHo);
                  }
               }
               else
               {
                  // For a row loaded from the database: a deleted row is reread by key and run
                  // through the delete controls in DLT mode. A changed row is validated in UPD
                  // mode. A row whose key is no longer found raises the record-deleted error
                  // unless the row is itself marked deleted.
                  if ( RcdFound213 != 0 )
                  {
                     if ( subttcr19a9__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        edtavMode.setValue(Gx_mode);
                        getByPrimaryKeyGO213( ) ;
                        LoadGO213( ) ;
                        BeforeValidateGO213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsGO213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite;
                           O7598CROrc1TtCu = A7598CROrc1TtCu;
                           O3797CROrc1TotD = A3797CROrc1TotD;
                           O3790CROrc1TotP = A3790CROrc1TotP;
                           O3789CROrc1TotC = A3789CROrc1TotC;
                           O3793CROrc1Qtd = A3793CROrc1Qtd;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                           O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
                           O3806CROrc1VlrL = A3806CROrc1VlrL;
                        }
                     }
                     else
                     {
                        if ( subttcr19a9__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           edtavMode.setValue(Gx_mode);
                           BeforeValidateGO213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableGO213( ) ;
                              CloseExtendedTableCursorsGO213( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttButtoncontrol4.getBitmap();
                                 PreviousTooltip = bttButtoncontrol4.getTooltip();
                                 IsConfirmed = 1 ;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite;
                              O7598CROrc1TtCu = A7598CROrc1TtCu;
                              O3797CROrc1TotD = A3797CROrc1TotD;
                              O3790CROrc1TotP = A3790CROrc1TotP;
                              O3789CROrc1TotC = A3789CROrc1TotC;
                              O3793CROrc1Qtd = A3793CROrc1Qtd;
                              O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                              O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
                              O3806CROrc1VlrL = A3806CROrc1VlrL;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr19a9__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus(edtCROrcDtaHo);
                     }
                  }
               }
            }
         }
         subSf1.endLoad();
         O7598CROrc1TtCu = s7598CROrc1TtCu ;
         O3797CROrc1TotD = s3797CROrc1TotD ;
         O3790CROrc1TotP = s3790CROrc1TotP ;
         O3789CROrc1TotC = s3789CROrc1TotC ;
         O3793CROrc1Qtd = s3793CROrc1Qtd ;
         O3807CROrc1Mrg1 = s3807CROrc1Mrg1 ;
         O7549CROrc1Mrg2 = s7549CROrc1Mrg2 ;
         O3806CROrc1VlrL = s3806CROrc1VlrL ;
      }

      /// <summary>
      /// Refills the status combo box from the lists built by GXDLACRORC1STS_dataGO212. The lists
      /// are read with a 1-based index up to their Count. Each entry pairs a code with its
      /// description at the same position.
      /// </summary>
      protected void GXACRORC1STS_htmlGO212( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         GXDLACRORC1STS_dataGO212( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1 ;
         ((GXComboBox)(object)dynCROrc1Sts.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            ((GXComboBox)(object)dynCROrc1Sts.getGXComponent()).addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Clears both lists and then reads every row of cursor 28 for the company and branch. Codes
      /// and descriptions are trimmed on the right and added in parallel, so the two lists stay the
      /// same length.
      /// </summary>
      protected void GXDLACRORC1STS_dataGO212( short A25CMEmpCod ,
                                               short A26CMFilCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00GO32 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(28) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00GO32_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00GO32_A8717CROrcTDes[0]));
            pr_default.readNext(28);
         }
         pr_default.close(28);
      }

      /// <summary>
      /// The exitExecuted flag makes E49GO2 run at most once, even if cleanup is called again.
      /// Database connections are closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
            E49GO2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 2, 24 and 4.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(24);
         pr_default.close(4);
      }
   }
}
