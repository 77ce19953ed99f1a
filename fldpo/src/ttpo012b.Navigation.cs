/*
 * Loads, browses and saves one record keyed by company code, movement date, cash period and
 * category code, using numbered cursors on pr_default and treating status 101 as no row. The
 * button handlers set Gx_mode and RcdFound296 and then call the read, insert, update or delete
 * paths. The insert, update and delete paths chain their steps, and each step runs only while
 * AnyError is 0. Each read fills a first set of values from the record and a second set looked up
 * by the month date, then recomputes differences, total cost, profit and margin for display. The
 * Prev* key fields written by each successful read are what enter and delete compare against, so a
 * record must be read before it can be updated or deleted, and a changed key on enter becomes an
 * insert.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttpo012b : GXTransaction
   {
      /// <summary>
      /// Reads the full row through cursor 5 for the current four-part key, including the second
      /// set of values. If no row comes back, the fields keep what they held, and the derived
      /// display values are recomputed either way.
      /// </summary>
      protected void LoadDE296( )
      {
         /* Using cursor T00DE7 */
         pr_default.execute(5, new Object[] {CompanyCode, MovementDate, CashPeriod, CategoryCode});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound296 = 1;
            Quantity = Query7SaleQuantity[0];
            QuantityIsNull = Query7SaleQuantityIsNull[0];
            CategoryDescription = Query7CategoryDescription[0];
            n5021POTCoDes = Query7CategoryDescriptionIsNull[0];
            Value = Query7SaleValue[0];
            ValueIsNull = Query7SaleValueIsNull[0];
            MarginDayMonth1 = Query7DailyMediaMonth1[0];
            MarginDayMonth1IsNull = Query7DailyMediaMonth1IsNull[0];
            MarginDayAccumulated1 = Query7DailyMediaAverage1[0];
            MarginDayAccumulated1IsNull = Query7DailyMediaAverage1IsNull[0];
            LiquidQtyMonth1 = Query7QuantityLevelMonth1[0];
            QuotaLineMonth1IsNull = Query7QuantityLevelMonth1IsNull[0];
            LiquidQtyAnnual1 = Query7QuantityLevelAverage1[0];
            QuotaLineAccumulated1IsNull = Query7QuantityLevelAverage1IsNull[0];
            CashMonthDate = Query7CashMonthDate[0];
            DateMonthIsNull = Query7CashMonthDateIsNull[0];
            UnitValue = Query7UnitValue[0];
            UnitValueIsNull = Query7UnitValueIsNull[0];
            UnitCost = Query7UnitCost[0];
            UnitCostIsNull = Query7UnitCostIsNull[0];
            MarginDayMonth2 = Query7DailyMediaMonth2[0];
            IsMonthMediaQty2Null = Query7DailyMediaMonth2IsNull[0];
            MarginDayAccumulated2 = Query7DailyMediaAverage2[0];
            IsMonthAmount2Null = Query7DailyMediaAverage2IsNull[0];
            LiquidQtyMonth2 = Query7QuantityLevelMonth2[0];
            IsQuantityLiquidMonth2Null = Query7QuantityLevelMonth2IsNull[0];
            LiquidQtyAnnual2 = Query7QuantityLevelAverage2[0];
            IsQuantityLiquidAmount2Null = Query7QuantityLevelAverage2IsNull[0];
            SetOriginalValues(-19) ;
         }
         pr_default.close(5);
         OnLoadActionsDE296( ) ;
      }

      /// <summary>
      /// Recomputes display-only values from the loaded fields and pushes them into their edit
      /// controls; nothing here is written back to the database.
      /// </summary>
      protected void OnLoadActionsDE296( )
      {
         ProgramDescription = "Media Diária e Mensal de Vendas";
         AV36Pgmname = "TTPO012B";
         ((GUIObject)(edtavPgmname)).setValue(AV36Pgmname);
         // Each difference subtracts the second set from the first. For example, MarginDayMonth1
         // 300 and MarginDayMonth2 250 give 50. If the value carries a fraction, the cast to long
         // drops it before it reaches the field.
         CashBox2DailyMediaMonth = MarginDayMonth1-MarginDayMonth2;
         ((GUIObject)(CashDebitMonthField)).setValue((long)CashBox2DailyMediaMonth);
         CashBox2DailyMediaAnnual = MarginDayAccumulated1-MarginDayAccumulated2;
         ((GUIObject)(CashCreditMonthField)).setValue((long)CashBox2DailyMediaAnnual);
         CashBox2DailyQtyMonthTotal = LiquidQtyMonth1-LiquidQtyMonth2;
         ((GUIObject)(CashQtyDebitMonthField)).setValue((long)CashBox2DailyQtyMonthTotal);
         CashBox2DailyQtyAnnualTotal = LiquidQtyAnnual1-LiquidQtyAnnual2;
         ((GUIObject)(CashQtyCreditField)).setValue((long)CashBox2DailyQtyAnnualTotal);
         // Example: Quantity 5 and UnitCost 10 give a total cost of 50, and with Value 60 the
         // profit below is 10.
         CashBox2TotalCost = (decimal)(Quantity*UnitCost);
         TotalCostEdit.setValue(CashBox2TotalCost);
         CashBox2TotalProfit = (decimal)(Value-CashBox2TotalCost);
         TotalProfitEdit.setValue(CashBox2TotalProfit);
         // Margin is the percentage by which UnitValue exceeds UnitCost: 12 over 10 gives (1.2 -
         // 1) * 100 = 20. A zero cost would divide by zero, so that case shows 0 instead.
         if ( UnitCost != Convert.ToDecimal( 0 ) )
         {
            CashBox2AverageMargin = (decimal)((UnitValue/ (decimal)(UnitCost))-1)*100;
            AverageMarginEdit.setValue(CashBox2AverageMargin);
         }
         else if ( UnitCost == Convert.ToDecimal( 0 ) )
         {
            CashBox2AverageMargin = 0;
            AverageMarginEdit.setValue(CashBox2AverageMargin);
         }
         else
         {
            CashBox2AverageMargin = 0;
            AverageMarginEdit.setValue(CashBox2AverageMargin);
         }
      }

      /// <summary>
      /// Validates and completes the row before an insert or update. It looks up the second set of
      /// values by the month date through cursor 0, recomputes the derived values and checks the
      /// month date range, setting AnyError on failure.
      /// </summary>
      protected void CheckExtendedTableDE296( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         ProgramDescription = "Media Diária e Mensal de Vendas";
         AV36Pgmname = "TTPO012B";
         ((GUIObject)(edtavPgmname)).setValue(AV36Pgmname);
         /* Using cursor T00DE2 */
         pr_default.execute(0, new Object[] {CompanyCode, DateMonthIsNull, CashMonthDate, CashPeriod, CategoryCode});
         // When a matching row exists, its values replace the second set.
         if ( (pr_default.getStatus(0) != 101) )
         {
            MarginDayMonth2 = Query2DailyMediaMonth2[0];
            IsMonthMediaQty2Null = Query2DailyMediaMonth2IsNull[0];
            MarginDayAccumulated2 = Query2DailyMediaAverage2[0];
            IsMonthAmount2Null = Query2DailyMediaAverage2IsNull[0];
            LiquidQtyMonth2 = Query2QuantityLevelMonth2[0];
            IsQuantityLiquidMonth2Null = Query2QuantityLevelMonth2IsNull[0];
            LiquidQtyAnnual2 = Query2QuantityLevelAverage2[0];
            IsQuantityLiquidAmount2Null = Query2QuantityLevelAverage2IsNull[0];
         }
         else
         {
            // With no matching row, the second set is zeroed and marked not null, so each
            // difference below equals the first set's value, e.g. 300 - 0 = 300.
            LiquidQtyAnnual2 = 0;
            ((GUIObject)(CashQtyAccountField2)).setValue((long)LiquidQtyAnnual2);
            IsQuantityLiquidAmount2Null = false;
            LiquidQtyMonth2 = 0;
            ((GUIObject)(CashQtyMonthField2)).setValue((long)LiquidQtyMonth2);
            IsQuantityLiquidMonth2Null = false;
            MarginDayAccumulated2 = 0;
            ((GUIObject)(CashMonthCreditField2)).setValue((long)MarginDayAccumulated2);
            IsMonthAmount2Null = false;
            MarginDayMonth2 = 0;
            ((GUIObject)(CashMonthDebitField2)).setValue((long)MarginDayMonth2);
            IsMonthMediaQty2Null = false;
         }
         pr_default.close(0);
         // These are the same derived values as in OnLoadActionsDE296, now using the second set
         // just read or zeroed.
         CashBox2DailyMediaMonth = MarginDayMonth1-MarginDayMonth2;
         ((GUIObject)(CashDebitMonthField)).setValue((long)CashBox2DailyMediaMonth);
         CashBox2DailyMediaAnnual = MarginDayAccumulated1-MarginDayAccumulated2;
         ((GUIObject)(CashCreditMonthField)).setValue((long)CashBox2DailyMediaAnnual);
         CashBox2DailyQtyMonthTotal = LiquidQtyMonth1-LiquidQtyMonth2;
         ((GUIObject)(CashQtyDebitMonthField)).setValue((long)CashBox2DailyQtyMonthTotal);
         CashBox2DailyQtyAnnualTotal = LiquidQtyAnnual1-LiquidQtyAnnual2;
         ((GUIObject)(CashQtyCreditField)).setValue((long)CashBox2DailyQtyAnnualTotal);
         CashBox2TotalCost = (decimal)(Quantity*UnitCost);
         TotalCostEdit.setValue(CashBox2TotalCost);
         CashBox2TotalProfit = (decimal)(Value-CashBox2TotalCost);
         TotalProfitEdit.setValue(CashBox2TotalProfit);
         // An empty month date (DateTime.MinValue) passes. Any other date must be on or after 1
         // January 1753, so a date in 1700 pushes an error and sets AnyError, which stops the
         // insert or update that called this check.
         if ( ! ( (DateTime.MinValue==CashMonthDate) || ( CashMonthDate >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo = PODtaMov - 1 Ano fora do intervalo");
            AnyError = 1;
            setNextFocus(DateMonthEdit);
         }
         // Same margin rule as on load: a zero unit cost shows 0 rather than dividing.
         if ( UnitCost != Convert.ToDecimal( 0 ) )
         {
            CashBox2AverageMargin = (decimal)((UnitValue/ (decimal)(UnitCost))-1)*100;
            AverageMarginEdit.setValue(CashBox2AverageMargin);
         }
         else if ( UnitCost == Convert.ToDecimal( 0 ) )
         {
            CashBox2AverageMargin = 0;
            AverageMarginEdit.setValue(CashBox2AverageMargin);
         }
         else
         {
            CashBox2AverageMargin = 0;
            AverageMarginEdit.setValue(CashBox2AverageMargin);
         }
      }

      /// <summary>
      /// Insert and update call this on every path, including after an error in an earlier step.
      /// </summary>
      protected void CloseExtendedTableCursorsDE296( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the current four-part key exists, setting RcdFound296 to 1
      /// or 0 without loading any values.
      /// </summary>
      protected void GetKeyDE296( )
      {
         /* Using cursor T00DE8 */
         pr_default.execute(6, new Object[] {CompanyCode, MovementDate, CashPeriod, CategoryCode});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound296 = 1;
         }
         else
         {
            RcdFound296 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 2 and accepts it only if all four
      /// returned key parts equal the requested ones. On success it copies the stored values,
      /// remembers the key in the Prev* fields and calls LoadDE296; on failure it clears the
      /// non-key fields. Either way the Key* fields take the current key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00DE4 */
         pr_default.execute(2, new Object[] {CompanyCode, MovementDate, CashPeriod, CategoryCode});
         if ( (pr_default.getStatus(2) != 101) && ( Query4CompanyCode[0] == CompanyCode ) && ( Query4MovementDate[0] == MovementDate ) && ( Query4CashPeriod[0] == CashPeriod ) && ( Query4CategoryCode[0] == CategoryCode ) )
         {
            SetOriginalValues(19) ;
            RcdFound296 = 1;
            Quantity = Query4SaleQuantity[0];
            QuantityIsNull = Query4SaleQuantityIsNull[0];
            Value = Query4SaleValue[0];
            ValueIsNull = Query4SaleValueIsNull[0];
            MarginDayMonth1 = Query4DailyMediaMonth1[0];
            MarginDayMonth1IsNull = Query4DailyMediaMonth1IsNull[0];
            MarginDayAccumulated1 = Query4DailyMediaAverage1[0];
            MarginDayAccumulated1IsNull = Query4DailyMediaAverage1IsNull[0];
            LiquidQtyMonth1 = Query4QuantityLevelMonth1[0];
            QuotaLineMonth1IsNull = Query4QuantityLevelMonth1IsNull[0];
            LiquidQtyAnnual1 = Query4QuantityLevelAverage1[0];
            QuotaLineAccumulated1IsNull = Query4QuantityLevelAverage1IsNull[0];
            CashMonthDate = Query4CashMonthDate[0];
            DateMonthIsNull = Query4CashMonthDateIsNull[0];
            UnitValue = Query4UnitValue[0];
            UnitValueIsNull = Query4UnitValueIsNull[0];
            UnitCost = Query4UnitCost[0];
            UnitCostIsNull = Query4UnitCostIsNull[0];
            PrevCompanyCode = CompanyCode;
            PrevMovementDate = MovementDate;
            PrevCashPeriod = CashPeriod;
            PrevCategoryCode = CategoryCode;
            // The caller's mode is saved and DSP is set only while standaloneModal and LoadDE296
            // run, then restored, so an INS or UPD set by the caller survives the read.
            sMode296 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadDE296( ) ;
            // An error raised while loading discards the record as if it had not been found.
            if ( AnyError == 1 )
            {
               RcdFound296 = 0;
               InitializeNonKeyDE296( ) ;
            }
            Gx_mode = sMode296;
         }
         else
         {
            // When nothing matches, only the non-key fields are reset, so the entered key stays on
            // the form.
            RcdFound296 = 0;
            InitializeNonKeyDE296( ) ;
            sMode296 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode296;
         }
         KeyMovementDate = MovementDate;
         KeyCashPeriod = CashPeriod;
         KeyCategoryCode = CategoryCode;
         pr_default.close(2);
      }

      /// <summary>
      /// Sets INS when the key does not exist and UPD when it does, then loads the record with that
      /// mode in place.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyDE296( ) ;
         if ( RcdFound296 == 0 )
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
      /// Opens cursor 7 from the current key, passes over rows with exactly that key, and makes the
      /// first differing row's key current. RcdFound296 is 1 only when such a row exists; otherwise
      /// the key fields are left unchanged. Only the key is set here, and callers load the row with
      /// getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound296 = 0;
         /* Using cursor T00DE9 */
         pr_default.execute(7, new Object[] {CompanyCode, MovementDate, CashPeriod, CategoryCode});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Rows equal to the current key are skipped, so navigation never stops on the record
            // already shown.
            while ( (pr_default.getStatus(7) != 101) && ( Query9CompanyCode[0] == CompanyCode ) && ( Query9MovementDate[0] == MovementDate ) && ( Query9CashPeriod[0] == CashPeriod ) && ( Query9CategoryCode[0] == CategoryCode ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) )
            {
               CompanyCode = Query9CompanyCode[0];
               MovementDate = Query9MovementDate[0];
               CashPeriod = Query9CashPeriod[0];
               CategoryCode = Query9CategoryCode[0];
               RcdFound296 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirrors move_next using cursor 8, with the same skipping of rows equal to the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound296 = 0;
         /* Using cursor T00DE10 */
         pr_default.execute(8, new Object[] {CompanyCode, MovementDate, CashPeriod, CategoryCode});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( Query10CompanyCode[0] == CompanyCode ) && ( Query10MovementDate[0] == MovementDate ) && ( Query10CashPeriod[0] == CashPeriod ) && ( Query10CategoryCode[0] == CategoryCode ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               CompanyCode = Query10CompanyCode[0];
               MovementDate = Query10MovementDate[0];
               CashPeriod = Query10CashPeriod[0];
               CategoryCode = Query10CategoryCode[0];
               RcdFound296 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Saves the form. In INS mode it inserts directly. Otherwise, a key that exists is updated
      /// only if it matches the key last read, and a different existing key is an error. A missing
      /// key is inserted when it was changed; when it was not changed, UPD mode reports the row as
      /// deleted and other modes insert.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyDE296( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(MovementDateEdit);
            /* Insert record */
            InsertDE296( ) ;
         }
         else
         {
            if ( RcdFound296 == 1 )
            {
               // Example: after reading a record and changing only its category to one whose row
               // also exists, enter gives GXM_getbeforeupd rather than overwriting a row that was
               // never read.
               if ( ( CompanyCode != PrevCompanyCode ) || ( MovementDate != PrevMovementDate ) || ( CashPeriod != PrevCashPeriod ) || ( CategoryCode != PrevCategoryCode ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus(MovementDateEdit);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateDE296( ) ;
                  setNextFocus(MovementDateEdit);
               }
            }
            else
            {
               if ( ( CompanyCode != PrevCompanyCode ) || ( MovementDate != PrevMovementDate ) || ( CashPeriod != PrevCashPeriod ) || ( CategoryCode != PrevCategoryCode ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(MovementDateEdit);
                  InsertDE296( ) ;
               }
               else
               {
                  // The key is unchanged, yet no row exists, so in UPD mode the row that was read
                  // is no longer stored.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus(MovementDateEdit);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(MovementDateEdit);
                     /* Insert record */
                     InsertDE296( ) ;
                  }
               }
            }
         }
         // handleErrors runs after AfterTrn only when sanomodError is 0, and AnyError is cleared
         // at the end so the next action starts without the error flag.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
            handleErrors( ) ;
         setFocusNext( ) ;
         AnyError = 0;
         if (loopOnce)
            cleanup();
      }

      /// <summary>
      /// Deletes only the record last read; a key edited since then is rejected with
      /// GXM_getbeforedlt. After confirmation, delete runs. Then an error returns the mode to UPD,
      /// while no error reloads the form by getByPrimaryKey from the key fields as delete left
      /// them.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( CompanyCode != PrevCompanyCode ) || ( MovementDate != PrevMovementDate ) || ( CashPeriod != PrevCashPeriod ) || ( CategoryCode != PrevCategoryCode ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
            AnyError = 1;
            setNextFocus(MovementDateEdit);
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            // If the user declines, no delete runs and the code falls through to the error check
            // and re-read below.
            if (  (com.genexus.GXutil.Confirmed)  )
            {
               /* Delete record */
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus(MovementDateEdit);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
            handleErrors( ) ;
         setFocusNext( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the entered key. getEqualNoModal already leaves INS mode when the
      /// key is absent, and this adds the GXM_keynfound error on top.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Get record */
         getEqualNoModal( ) ;
         if ( RcdFound296 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new object[] {}));
            AnyError = 1;
            setNextFocus(MovementDateEdit);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         /* Display extended record data. */
         standaloneModal( ) ;
         if ( sanomodError == 0 )
            handleErrors( ) ;
         setFocusNext( ) ;
      }

      /// <summary>
      /// Starts a scan with ScanStartDE296 and ends it with ScanEndDE296 before loading by the
      /// current key. With no rows it shows GXM_norectobrow instead of switching to UPD.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDE296( ) ;
         if ( RcdFound296 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndDE296( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         /* Display extended record data. */
         standaloneModal( ) ;
         if ( sanomodError == 0 )
            handleErrors( ) ;
         setFocusNext( ) ;
      }

      /// <summary>
      /// When move_previous finds no row, the key is left as it was, so the same record is reloaded
      /// and a status message is shown.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound296 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         /* Display extended record data. */
         standaloneModal( ) ;
         if ( sanomodError == 0 )
            handleErrors( ) ;
         setFocusNext( ) ;
      }

      /// <summary>
      /// Same as btn_previous, but stepping with move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound296 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         /* Display extended record data. */
         standaloneModal( ) ;
         if ( sanomodError == 0 )
            handleErrors( ) ;
         setFocusNext( ) ;
      }

      /// <summary>
      /// Calls ScanNextDE296 until RcdFound296 falls to 0, ends the scan, then loads by the key
      /// fields as they stand at that point.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDE296( ) ;
         if ( RcdFound296 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            while ( RcdFound296 != 0 )
            {
               ScanNextDE296( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndDE296( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         /* Display extended record data. */
         standaloneModal( ) ;
         if ( sanomodError == 0 )
            handleErrors( ) ;
         setFocusNext( ) ;
      }

      /// <summary>
      /// Reads by the current key and sets the mode, but unlike btn_get it pushes no error when the
      /// key is missing.
      /// </summary>
      public override void btn_select( )
      {
         /* Select current record */
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise it rereads the stored row through cursor 1 and compares it
      /// with the Backup* values and PrevCashMonthDate. Status 103 gives a lock error, and a
      /// missing row or any difference gives GXM_waschg. Example: if BackupCashBox2Value is 100 and
      /// the stored value is now 120, the save stops with AnyError set.
      /// </summary>
      protected void CheckOptimisticConcurrencyDE296( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00DE3 */
            pr_default.execute(1, new Object[] {CompanyCode, MovementDate, CashPeriod, CategoryCode});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"POCxa2"}));
               AnyError = 1;
               keepFocus( ) ;
               return  ;
            }
            // The comparison is split across two conditions: the first sets Gx_longc, and the
            // second fires when that flag is set or when any of the remaining values differ.
            Gx_longc = false;
            if ( (pr_default.getStatus(1) == 101) || ( BackupCashBox2Quantity != Query3SaleQuantity[0] ) || ( BackupCashBox2Value != Query3SaleValue[0] ) || ( BackupMonthlyDailyMedia1 != Query3DailyMediaMonth1[0] ) || ( BackupMonthlyDailyAverage1 != Query3DailyMediaAverage1[0] ) || ( BackupLiquidQtyMonth1 != Query3QuantityLevelMonth1[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( BackupLiquidQtyAnnual1 != Query3QuantityLevelAverage1[0] ) || ( PrevCashMonthDate != Query3CashMonthDate[0] ) || ( BackupCashBox2UnitValue != Query3UnitValue[0] ) || ( BackupCashBox2UnitCost != Query3UnitCost[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   object[]  {"POCxa2"}));
               AnyError = 1;
               keepFocus( ) ;
               return  ;
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: before-validate, the extended-table check, the concurrency check,
      /// after-confirm and before-insert, then cursor 9 writes every value with its null flag, plus
      /// the key. If the concurrency check fails, the row is reloaded with LoadDE296 instead.
      /// </summary>
      protected void InsertDE296( )
      {
         BeforeValidateDE296( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDE296( ) ;
         }
         if ( AnyError == 0 )
         {
            SetOriginalValues( 0) ;
            CheckOptimisticConcurrencyDE296( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDE296( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDE296( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DE11 */
                     pr_default.execute(9, new Object[] {QuantityIsNull, Quantity, ValueIsNull, Value, MarginDayMonth1IsNull, MarginDayMonth1, MarginDayAccumulated1IsNull, MarginDayAccumulated1, QuotaLineMonth1IsNull, LiquidQtyMonth1, QuotaLineAccumulated1IsNull, LiquidQtyAnnual1, DateMonthIsNull, CashMonthDate, UnitValueIsNull, UnitValue, UnitCostIsNull, UnitCost, CompanyCode, MovementDate, CashPeriod, CategoryCode});
                     pr_default.close(9);
                     // Tells the smart cache provider that POCxa2 has changed after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("POCxa2");
                     // Status 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                           ResetCaptionDE0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               LoadDE296( ) ;
            }
            EndLevelDE296( ) ;
         }
         CloseExtendedTableCursorsDE296( ) ;
      }

      /// <summary>
      /// Follows the same chain as insert, using before-update and cursor 10; status 103 gives a
      /// lock error. On success the row is read back with getByPrimaryKey, which refreshes the
      /// Prev* key fields that later enter and delete compare against.
      /// </summary>
      protected void UpdateDE296( )
      {
         BeforeValidateDE296( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDE296( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDE296( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDE296( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDE296( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DE12 */
                     pr_default.execute(10, new Object[] {QuantityIsNull, Quantity, ValueIsNull, Value, MarginDayMonth1IsNull, MarginDayMonth1, MarginDayAccumulated1IsNull, MarginDayAccumulated1, QuotaLineMonth1IsNull, LiquidQtyMonth1, QuotaLineAccumulated1IsNull, LiquidQtyAnnual1, DateMonthIsNull, CashMonthDate, UnitValueIsNull, UnitValue, UnitCostIsNull, UnitCost, CompanyCode, MovementDate, CashPeriod, CategoryCode});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("POCxa2");
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"POCxa2"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     // DeferredUpdateDE296 has an empty body, so this call changes nothing.
                     DeferredUpdateDE296( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
                           ResetCaptionDE0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevelDE296( ) ;
         }
         CloseExtendedTableCursorsDE296( ) ;
      }

      protected void DeferredUpdateDE296( )
      {
      }

      /// <summary>
      /// Deletes the current row through cursor 11 after the before-validate, concurrency and
      /// delete-control checks; the extended-table check is not run. On success the form moves in
      /// UPD mode to the row move_next finds from the deleted key, or is cleared into INS mode when
      /// none is left.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateDE296( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDE296( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsDE296( ) ;
            AfterConfirmDE296( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDE296( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00DE13 */
                  pr_default.execute(11, new Object[] {CompanyCode, MovementDate, CashPeriod, CategoryCode});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("POCxa2");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The deleted row's key is still in the key fields, so move_next starts
                        // from it.
                        move_next( ) ;
                        if ( RcdFound296 == 0 )
                        {
                           InitAllDE296( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
                        ResetCaptionDE0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // EndLevelDE296 runs in DLT mode even when an earlier check failed, and the mode set
         // above, INS or UPD on success, is restored afterwards.
         sMode296 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelDE296( ) ;
         Gx_mode = sMode296;
      }
   }
}
