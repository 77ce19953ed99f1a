/*
 * Handles the confirm, delete and end-of-transaction steps of the TTPO012B screen. On confirm in
 * delete mode it reloads the second set of monthly and accumulated figures through cursor 12. It
 * then recomputes the differences against the first set, plus total cost, profit and average
 * margin, and shows them in read-only fields. EndLevelDE296 commits or rolls back the data stores
 * depending on the error flags. Cursor 13 is scanned through the ScanStart/ScanNext/ScanEnd trio,
 * and cursor 14 fills the period combo.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;

namespace GeneXus.Programs
{
    public partial class ttpo012b : GXTransaction
    {
        protected void OnDeleteControlsDE296( )
        {
            // standaloneModal runs first, and anything it leaves in AnyError skips every
            // recalculation below.
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
                ProgramDescription = "Media Diária e Mensal de Vendas" ;
                AV36Pgmname = "TTPO012B" ;
                ((GUIObject)edtavPgmname).setValue( AV36Pgmname );
                /* Using cursor T00DE14 */
                pr_default.execute(12, new Object[] {CompanyCode, DateMonthIsNull, CashMonthDate, CashPeriod, CategoryCode});
                // Only the first row's values are read; a status other than 101 is treated as a
                // row found.
                if ( (pr_default.getStatus(12) != 101) )
                {
                    MarginDayMonth2 = Query14DailyMediaMonth2[0] ;
                    IsMonthMediaQty2Null = Query14DailyMediaMonth2IsNull[0] ;
                    MarginDayAccumulated2 = Query14DailyMediaAverage2[0] ;
                    IsMonthAmount2Null = Query14DailyMediaAverage2IsNull[0] ;
                    LiquidQtyMonth2 = Query14QuantityLevelMonth2[0] ;
                    IsQuantityLiquidMonth2Null = Query14QuantityLevelMonth2IsNull[0] ;
                    LiquidQtyAnnual2 = Query14QuantityLevelAverage2[0] ;
                    IsQuantityLiquidAmount2Null = Query14QuantityLevelAverage2IsNull[0] ;
                }
                else
                {
                    // With no row, every second-set value is reset to 0 and its null flag cleared,
                    // so each difference below equals the first-set value alone.
                    LiquidQtyAnnual2 = 0 ;
                    ((GUIObject)CashQtyAccountField2).setValue( (long)(LiquidQtyAnnual2) );
                    IsQuantityLiquidAmount2Null = false ;
                    LiquidQtyMonth2 = 0 ;
                    ((GUIObject)CashQtyMonthField2).setValue( (long)(LiquidQtyMonth2) );
                    IsQuantityLiquidMonth2Null = false ;
                    MarginDayAccumulated2 = 0 ;
                    ((GUIObject)CashMonthCreditField2).setValue( (long)(MarginDayAccumulated2) );
                    IsMonthAmount2Null = false ;
                    MarginDayMonth2 = 0 ;
                    ((GUIObject)CashMonthDebitField2).setValue( (long)(MarginDayMonth2) );
                    IsMonthMediaQty2Null = false ;
                }
                // Cursor 12 is closed here right after the read, and again in EndLevelDE296 and
                // CloseOpenCursors.
                pr_default.close(12);
                // Each difference is cast to int before display; for example MarginDayMonth1 10
                // and MarginDayMonth2 4 give 6.
                CashBox2DailyMediaMonth = (int)(MarginDayMonth1-MarginDayMonth2) ;
                ((GUIObject)CashDebitMonthField).setValue( (long)(CashBox2DailyMediaMonth) );
                CashBox2DailyMediaAnnual = (int)(MarginDayAccumulated1-MarginDayAccumulated2) ;
                ((GUIObject)CashCreditMonthField).setValue( (long)(CashBox2DailyMediaAnnual) );
                CashBox2DailyQtyMonthTotal = (int)(LiquidQtyMonth1-LiquidQtyMonth2) ;
                ((GUIObject)CashQtyDebitMonthField).setValue( (long)(CashBox2DailyQtyMonthTotal) );
                CashBox2DailyQtyAnnualTotal = (int)(LiquidQtyAnnual1-LiquidQtyAnnual2) ;
                ((GUIObject)CashQtyCreditField).setValue( (long)(CashBox2DailyQtyAnnualTotal) );
                // Example: Quantity 3 and UnitCost 12 give a total cost of 36; with Value 50 the
                // profit below is 14.
                CashBox2TotalCost = (decimal)(Quantity*UnitCost) ;
                TotalCostEdit.setValue( CashBox2TotalCost );
                CashBox2TotalProfit = (decimal)(Value-CashBox2TotalCost) ;
                TotalProfitEdit.setValue( CashBox2TotalProfit );
                // Margin is the percent markup of unit value over unit cost: UnitValue 15 and
                // UnitCost 12 give (15/12 - 1) * 100 = 25.
                if ( UnitCost != Convert.ToDecimal( 0 ) )
                {
                    CashBox2AverageMargin = (decimal)(((UnitValue/ (decimal)(UnitCost))-((decimal)(1)))*Convert.ToDecimal( 100 )) ;
                    AverageMarginEdit.setValue( CashBox2AverageMargin );
                }
                else if ( UnitCost == Convert.ToDecimal( 0 ) )
                {
                    // A zero cost would divide by zero, so the margin is shown as 0 instead.
                    CashBox2AverageMargin = 0 ;
                    AverageMarginEdit.setValue( CashBox2AverageMargin );
                }
                else
                {
                    CashBox2AverageMargin = 0 ;
                    AverageMarginEdit.setValue( CashBox2AverageMargin );
                }
            }
        }

        /// <summary>
        /// Closes the transaction: cursor 1 is closed in every mode but INS, then the data stores
        /// are committed when neither AnyError nor sanomodError is set, and rolled back otherwise.
        /// </summary>
        protected void EndLevelDE296( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                pr_default.close(1);
            }
            if ( AnyError == 0 )
            {
                BeforeCompleteDE296( ) ;
            }
            if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
            {
                // Cursors 2 and 12 are closed in both branches before the commit or rollback.
                pr_default.close(2);
                pr_default.close(12);
                context.CommitDataStores( "TTPO012B");
                // trnEnded is set only on a successful commit.
                trnEnded = 1 ;
            }
            else
            {
                pr_default.close(2);
                pr_default.close(12);
                context.RollbackDataStores( "TTPO012B");
            }
            // IsModified is cleared whether the transaction committed or rolled back.
            IsModified = 0 ;
        }

        /// <summary>
        /// Opens cursor 13 on the company, movement date, period and category keys and sets
        /// RcdFound296 to 1 when a row is there, 0 otherwise; ScanNextDE296 advances it and
        /// ScanEndDE296 must close it.
        /// </summary>
        public void ScanStartDE296( )
        {
            pr_default.execute(13, new Object[] {CompanyCode, MovementDate, CashPeriod, CategoryCode});
            RcdFound296 = 0 ;
            if ( (pr_default.getStatus(13) != 101) )
            {
                RcdFound296 = 1 ;
            }
        }

        protected void ScanNextDE296( )
        {
            pr_default.readNext(13);
            RcdFound296 = 0 ;
            if ( (pr_default.getStatus(13) != 101) )
            {
                RcdFound296 = 1 ;
            }
        }

        protected void ScanEndDE296( )
        {
            pr_default.close(13);
        }

        /// <summary>
        /// Empty hook; calling it has no effect.
        /// </summary>
        protected void AfterConfirmDE296( )
        {
        }

        protected void BeforeInsertDE296( )
        {
        }

        protected void BeforeUpdateDE296( )
        {
        }

        protected void BeforeDeleteDE296( )
        {
        }

        /// <summary>
        /// Empty hook, called from EndLevelDE296 before the commit decision.
        /// </summary>
        protected void BeforeCompleteDE296( )
        {
        }

        /// <summary>
        /// Empty hook, called first by CONFIRM_DE0.
        /// </summary>
        protected void BeforeValidateDE296( )
        {
        }

        /// <summary>
        /// Sets every listed field and combo to disabled (0), so the screen shows all values
        /// read-only.
        /// </summary>
        protected void DisableAttributesDE296( )
        {
            ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
            ((GUIObject)edtavUsunom).setEnabled( 0 );
            ((GUIObject)edtavToday).setEnabled( 0 );
            ((GUIObject)FirstValueEdit).setEnabled( 0 );
            ((GUIObject)edtavEc).setEnabled( 0 );
            ((GUIObject)edtavFilcod).setEnabled( 0 );
            ((GUIObject)edtavPgmname).setEnabled( 0 );
            ((GUIObject)MovementDateEdit).setEnabled( 0 );
            ((GUIObject)CashPeriodCombo).setEnabled( 0 );
            ((GUIObject)CategoryCodeEdit).setEnabled( 0 );
            ((GUIObject)QuantityEdit).setEnabled( 0 );
            ((GUIObject)ValueEdit).setEnabled( 0 );
            ((GUIObject)CashMonthDebitField1).setEnabled( 0 );
            ((GUIObject)CashMonthDebitField2).setEnabled( 0 );
            ((GUIObject)CashDebitMonthField).setEnabled( 0 );
            ((GUIObject)CashMonthCreditField1).setEnabled( 0 );
            ((GUIObject)CashMonthCreditField2).setEnabled( 0 );
            ((GUIObject)CashCreditMonthField).setEnabled( 0 );
            ((GUIObject)CashBox2DailyQtyMonthEdit).setEnabled( 0 );
            ((GUIObject)CashBox2DailyQtyAnnualEdit).setEnabled( 0 );
            ((GUIObject)CashQtyMonthField1).setEnabled( 0 );
            ((GUIObject)CashQtyAccountField1).setEnabled( 0 );
            ((GUIObject)CashQtyMonthField2).setEnabled( 0 );
            ((GUIObject)CashQtyAccountField2).setEnabled( 0 );
            ((GUIObject)CashQtyDebitMonthField).setEnabled( 0 );
            ((GUIObject)CashQtyCreditField).setEnabled( 0 );
            ((GUIObject)DateMonthEdit).setEnabled( 0 );
            ((GUIObject)UnitValueEdit).setEnabled( 0 );
            ((GUIObject)DateInitialEdit).setEnabled( 0 );
            ((GUIObject)UnitCostEdit).setEnabled( 0 );
            ((GUIObject)AverageMarginEdit).setEnabled( 0 );
            ((GUIObject)TotalCostEdit).setEnabled( 0 );
            ((GUIObject)TotalProfitEdit).setEnabled( 0 );
            ((GUIObject)CompanyDescriptionEdit).setEnabled( 0 );
        }

        /// <summary>
        /// In DLT mode it runs the delete-time recalculation; in any other mode it checks the
        /// extended table and closes its cursors. Only when both error flags are zero does it keep
        /// the enter button's bitmap and tooltip and set IsConfirmed.
        /// </summary>
        protected void CONFIRM_DE0( )
        {
            BeforeValidateDE296( ) ;
            if ( AnyError == 0 )
            {
                if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                {
                    OnDeleteControlsDE296( ) ;
                }
                else
                {
                    CheckExtendedTableDE296( ) ;
                    CloseExtendedTableCursorsDE296( ) ;
                }
            }
            if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
            {
                PreviousBitmap = bttBtn_enter1.getBitmap() ;
                PreviousTooltip = bttBtn_enter1.getTooltip() ;
                IsConfirmed = 1 ;
            }
        }

        /// <summary>
        /// Reloads the code and description lists for the company, then rebuilds CashPeriodCombo
        /// from them in order.
        /// </summary>
        protected void GXAPOCXAPER_htmlDE296( short companyCode )
        {
            GXDLAPOCXAPER_dataDE296( companyCode) ;
            // The lists are read with 1-based indexes, so the loop runs from 1 through Count.
            ComboIndex = 1 ;
            ((GXComboBox)((GUIObject)CashPeriodCombo).getGXComponent()).removeAllItems();
            while ( ( ComboIndex <= DynCategoryCodes.Count ) )
            {
                // Codes are stored as strings and converted back to short, so "3" becomes item
                // value 3.
                short sIDValue = (short)(NumberUtil.Val( DynCategoryCodes.Item(ComboIndex), ".")) ;
                ((GXComboBox)((GUIObject)CashPeriodCombo).getGXComponent()).addItem(sIDValue, ((string)DynCategoryDescriptions.Item(ComboIndex)), 0);
                ComboIndex = (int)(ComboIndex+1) ;
            }
        }

        /// <summary>
        /// Both lists are cleared and then filled in step from cursor 14, so the same index in each
        /// refers to the same row.
        /// </summary>
        protected void GXDLAPOCXAPER_dataDE296( short companyCode )
        {
            DynCategoryCodes.Clear();
            DynCategoryDescriptions.Clear();
            /* Using cursor T00DE16 */
            pr_default.execute(14, new Object[] {companyCode});
            while ( (pr_default.getStatus(14) != 101) )
            {
                // The numeric code is formatted with no decimals and left-trimmed, for example 7
                // becomes "7".
                DynCategoryCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Query16PeriodCode[0]), 1, 0, ".", "")));
                DynCategoryDescriptions.Add(StringUtil.RTrim( Query16PeriodDescription[0]));
                pr_default.readNext(14);
            }
            // The cursor is closed after the loop, including when the first read returned no rows.
            pr_default.close(14);
        }

        /// <summary>
        /// Marks the exit as done, closes cursors 2 and 12, runs the application and base cleanup,
        /// and closes the connections only when this object is the main program.
        /// </summary>
        public override void cleanup( )
        {
            if ( ! exitExecuted )
            {
                exitExecuted = true;
            }
            CloseOpenCursors();
            com.genexus.Application.cleanup(base.context, this, remoteHandle);
            base.cleanup();
            if ( IsMain )
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Closes only cursors 2 and 12; cursors 13 and 14 are closed by ScanEndDE296 and the combo
        /// data method.
        /// </summary>
        protected void CloseOpenCursors( )
        {
            pr_default.close(2);
            pr_default.close(12);
        }
    }
}
