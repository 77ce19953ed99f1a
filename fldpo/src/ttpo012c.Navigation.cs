/*
 * Implements record navigation and the enter, delete, get and select actions for a form-backed
 * transaction keyed by CompanyCode, MovementDate and CashPeriod. Each button handler moves or sets
 * those key fields, then calls getByPrimaryKey, which reads one row through cursor 2 into the form
 * fields. The same call snapshots the key into the Original* and Key* fields. btn_enter and
 * btn_delete compare the current key with that Original* snapshot to decide between insert,
 * update, error or delete. Handlers share RcdFound295, AnyError and Gx_mode, so each step reads
 * what the previous step left there.
 */
using System;

using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttpo012c : GXTransaction
	{
		/// <summary>
		/// Loads the row for the current key into the form fields. A row counts as found only when
		/// cursor 2 does not report status 101 and its returned key fields equal the current key
		/// exactly. On a hit, every non-key field and its IsNull flag is copied over; TransferLoss
		/// is the only field here copied without a flag. On a miss, the non-key fields are reset
		/// through InitializeNonKeyEA295. Either way, Key* receives the current key and cursor 2 is
		/// closed. While standaloneModal and LoadEA295 run, Gx_mode is switched to DSP and then
		/// restored. If LoadEA295 raises AnyError, the row is treated as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(2, new Object[] {CompanyCode, MovementDate, CashPeriod}) ;
			if ( ( pr_default.getStatus(2) != 101 ) && ( Query4MovementDate[0] == MovementDate ) && ( Query4CashPeriod[0] == CashPeriod ) && ( Query4EmployeeCode[0] == CompanyCode ) )
			{
				this.ZMEA295(41) ;
				RcdFound295 = 1 ;
				this.CashMoney = Query4CashMoney[0] ;
				CashMoneyIsNull = Query4CashMoneyIsNull[0] ;
				this.FinancedValue = Query4FinancedValue[0] ;
				FinancedValueIsNull = Query4FinancedValueIsNull[0] ;
				this.Term = Query4Term[0] ;
				TermIsNull = Query4TermIsNull[0] ;
				this.CorrectedPayment = Query4Corrections[0] ;
				CorrectedPaymentIsNull = Query4CorrectionsIsNull[0] ;
				this.Requisition = Query4Requisition[0] ;
				RequisitionIsNull = Query4RequisitionIsNull[0] ;
				this.Lubricants = Query4Lubricants[0] ;
				LubricantsIsNull = Query4LubricantsIsNull[0] ;
				this.ExchangeAmount = Query4ExchangeChange[0] ;
				ExchangeAmountIsNull = Query4ExchangeChangeIsNull[0] ;
				this.RegisteredAmount = Query4Registration[0] ;
				RegisteredAmountIsNull = Query4RegistrationIsNull[0] ;
				this.CashDate = Query4CashDate[0] ;
				CashDateIsNull = Query4CashDateIsNull[0] ;
				this.PaidTotalPrevious = Query4TermPaymentPrevious[0] ;
				PaidTotalPreviousIsNull = Query4TermPaymentPreviousIsNull[0] ;
				this.TermReceivable = Query4TermReceivable[0] ;
				TermReceivableIsNull = Query4TermReceivableIsNull[0] ;
				this.Price = Query4Price[0] ;
				PriceIsNull = Query4PriceIsNull[0] ;
				this.ValueReceived = Query4ValueReceived[0] ;
				ValueReceivedIsNull = Query4ValueReceivedIsNull[0] ;
				this.ValueExpense = Query4ValueExpenses[0] ;
				ValueExpenseIsNull = Query4ValueExpensesIsNull[0] ;
				this.ValueSale = Query4ValueSales[0] ;
				ValueSaleIsNull = Query4ValueSalesIsNull[0] ;
				this.ValueSold = Query4ValueSold[0] ;
				ValueSoldIsNull = Query4ValueSoldIsNull[0] ;
				this.CheckCash = Query4CheckCash[0] ;
				CheckCashIsNull = Query4CheckCashIsNull[0] ;
				this.ValueDiscount = Query4ValueDiscount[0] ;
				ValueDiscountIsNull = Query4ValueDiscountIsNull[0] ;
				this.ValueDueReceived = Query4ValueDueReceived[0] ;
				ValueDueReceivedIsNull = Query4ValueDueReceivedIsNull[0] ;
				this.ValueDueSold = Query4ValueDueSold[0] ;
				ValueDueSoldIsNull = Query4ValueDueSoldIsNull[0] ;
				this.DisbursementValue = Query4DisposedValue[0] ;
				DisbursementValueIsNull = Query4DisposedValueIsNull[0] ;
				this.ValueCredit = Query4ValueCredit[0] ;
				ValueCreditIsNull = Query4ValueCreditIsNull[0] ;
				this.CreditTerm = Query4CreditTerm[0] ;
				CreditTermIsNull = Query4CreditTermIsNull[0] ;
				this.CofferValue = Query4CofferValue[0] ;
				CofferValueIsNull = Query4CofferValueIsNull[0] ;
				this.ValueOther = Query4ValueOther[0] ;
				ValueOtherIsNull = Query4ValueOtherIsNull[0] ;
				this.ReceiptCash = Query4ReceiptCash[0] ;
				ReceiptCashIsNull = Query4ReceiptCashIsNull[0] ;
				this.ReceiptReceived = Query4ReceiptReceived[0] ;
				ReceiptReceivedIsNull = Query4ReceiptReceivedIsNull[0] ;
				this.ProfitCash = Query4ProfitCash[0] ;
				ProfitCashIsNull = Query4ProfitCashIsNull[0] ;
				this.ProfitOther = Query4ProfitOther[0] ;
				ProfitOtherIsNull = Query4ProfitOtherIsNull[0] ;
				this.DisbursementDeposit = Query4DisposedDiscount[0] ;
				DisbursementDepositIsNull = Query4DisposedDiscountIsNull[0] ;
				this.Message1 = Query4Message1[0] ;
				Message1IsNull = Query4Message1IsNull[0] ;
				this.Message2 = Query4Message2[0] ;
				Message2IsNull = Query4Message2IsNull[0] ;
				this.Message3 = Query4Message3[0] ;
				Message3IsNull = Query4Message3IsNull[0] ;
				this.Message4 = Query4Message4[0] ;
				Message4IsNull = Query4Message4IsNull[0] ;
				this.Message5 = Query4Message5[0] ;
				Message5IsNull = Query4Message5IsNull[0] ;
				this.ValueBank = Query4ValueBank[0] ;
				ValueBankIsNull = Query4ValueBankIsNull[0] ;
				this.ValueBonus = Query4ValueVoucher[0] ;
				ValueBonusIsNull = Query4ValueVoucherIsNull[0] ;
				this.TermDeposit = Query4TermDiscount[0] ;
				TermDepositIsNull = Query4TermDiscountIsNull[0] ;
				this.TransferLoss = Query4TransferLoss[0] ;
				// Original* holds the key the form was loaded with, and btn_enter and btn_delete
				// test it to detect a key edited after fetching.
				this.OriginalEmployeeCode = this.CompanyCode ;
				this.OriginalMovementDate = this.MovementDate ;
				this.OriginalCashPeriod = this.CashPeriod ;
				sMode295 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				this.LoadEA295( ) ;
				if ( AnyError == 1 )
				{
					RcdFound295 = 0;
					InitializeNonKeyEA295( ) ;
				}
				Gx_mode = sMode295;
			}
			else
			{
				RcdFound295 = 0;
				InitializeNonKeyEA295( ) ;
				sMode295 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode295;
			}
			this.KeyMovementDate = this.MovementDate ;
			this.KeyCompanyCode = this.CompanyCode ;
			this.KeyCashPeriod = this.CashPeriod ;
			pr_default.close(2);
		}

		/// <summary>
		/// Sets Gx_mode from GetKeyEA295's RcdFound295 before loading: INS when no row matches, UPD
		/// when one does. getByPrimaryKey then fills or clears the fields for that key.
		/// </summary>
		public override void getEqualNoModal( )
		{
			this.GetKeyEA295( ) ;
			if ( RcdFound295 == 0 )
			{
				Gx_mode = "INS" ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 7, opened with the current key, is read past every row whose key equals the
		/// current one. The first row with a different key becomes the new key, with RcdFound295
		/// set to 1. If the cursor runs out first, the key is left unchanged and RcdFound295 stays
		/// 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound295 = 0;
			pr_default.execute(7, new Object[] {CompanyCode, MovementDate, CashPeriod}) ;
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( Query11EmployeeCode[0] == CompanyCode ) && ( Query11MovementDate[0] == MovementDate ) && ( Query11CashPeriod[0] == CashPeriod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) )
				{
					CompanyCode = Query11EmployeeCode[0] ;
					MovementDate = Query11MovementDate[0] ;
					CashPeriod = Query11CashPeriod[0] ;
					RcdFound295 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirrors move_next using cursor 8 and the Query12 buffers. Rows equal to the current key
		/// are skipped, and the first differing row's key is adopted.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound295 = 0;
			pr_default.execute(8, new Object[] {CompanyCode, MovementDate, CashPeriod}) ;
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( Query12EmployeeCode[0] == CompanyCode ) && ( Query12MovementDate[0] == MovementDate ) && ( Query12CashPeriod[0] == CashPeriod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) )
				{
					CompanyCode = Query12EmployeeCode[0] ;
					MovementDate = Query12MovementDate[0] ;
					CashPeriod = Query12CashPeriod[0] ;
					RcdFound295 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Chooses between insert and update. INS mode always inserts. A found row whose key has
		/// been edited since loading yields GXM_getbeforeupd, while an unedited one is updated.
		/// With no row, an edited key inserts. An unedited key in UPD mode means the loaded row has
		/// vanished, so GXM_recdeleted is raised; otherwise it inserts. Example: load key (7, date,
		/// 3), change CashPeriod to 4 with no row for it, and the edited-key branch inserts.
		/// Afterwards AnyError is reset to 0 unconditionally.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			this.GetKeyEA295( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)MovementDateEdit); 
				this.InsertEA295( ) ;
			}
			else
			{
				if ( RcdFound295 == 1 )
				{
					if ( ( CompanyCode != OriginalEmployeeCode ) || ( MovementDate != OriginalMovementDate ) || ( CashPeriod != OriginalCashPeriod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)EmployeeCodeCombo); 
					}
					else
					{
						Gx_mode = "UPD" ;
						this.UpdateEA295( ) ;
						setNextFocus((IFocusableControl)MovementDateEdit); 
					}
				}
				else
				{
					if ( ( CompanyCode != OriginalEmployeeCode ) || ( MovementDate != OriginalMovementDate ) || ( CashPeriod != OriginalCashPeriod ) )
					{
						Gx_mode = "INS" ;
						setNextFocus((IFocusableControl)MovementDateEdit); 
						this.InsertEA295( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)EmployeeCodeCombo); 
						}
						else
						{
							Gx_mode = "INS" ;
							setNextFocus((IFocusableControl)MovementDateEdit); 
							this.InsertEA295( ) ;
						}
					}
				}
			}
			this.handleErrors();
			this.AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only if the key still matches the one last loaded and the user confirms. On
		/// success the current key is re-read, so the form shows what the table now holds. On error
		/// the mode stays UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( CompanyCode != OriginalEmployeeCode ) || ( MovementDate != OriginalMovementDate ) || ( CashPeriod != OriginalCashPeriod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)EmployeeCodeCombo); 
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if (GXutil.Confirmed)
				{
					this.delete();
					this.handleErrors();
					this.AfterTrn( ) ;
					setNextFocus((IFocusableControl)MovementDateEdit); 
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD" ;
			}
			else
			{
				this.getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
			this.CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key and raises GXM_keynfound when no row exists. IsConfirmed is cleared
		/// so any earlier confirmation does not carry over.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.getEqualNoModal( ) ;
			if ( RcdFound295 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)EmployeeCodeCombo); 
			}
			setNextFocus((IFocusableControl)CorrectionsEdit); 
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStartEA295 positions on the first row. getByPrimaryKey then loads from the key
		/// fields as they stand after ScanEndEA295, even when no row was found.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.ScanStartEA295( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus((IFocusableControl)CorrectionsEdit); 
			this.ScanEndEA295( ) ;
			this.getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps back by one key through move_previous; when nothing precedes the current key, it
		/// shows GXM_norectobrow and reloads the current key.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.move_previous( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus((IFocusableControl)CorrectionsEdit); 
			this.getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps forward by one key through move_next, with the same not-found handling as
		/// btn_previous.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.move_next( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus((IFocusableControl)CorrectionsEdit); 
			this.getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Starts a scan and loops ScanNextEA295 until RcdFound295 drops to 0. getByPrimaryKey then
		/// loads from the key fields as the scan left them.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.ScanStartEA295( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound295 != 0 )
				{
					this.ScanNextEA295( ) ;
				}
				Gx_mode = "UPD" ;
			}
			setNextFocus((IFocusableControl)CorrectionsEdit); 
			this.ScanEndEA295( ) ;
			this.getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			this.getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs in every mode except INS. Cursor 1 re-reads the row for the current key. Status 103
		/// raises GXM_lock for POCxa1. Otherwise GXM_waschg is raised when the row is gone (status
		/// 101) or any compared stored value differs from its Original* counterpart. The IsNull
		/// flags are not part of the comparison.
		/// </summary>
		protected void CheckOptimisticConcurrencyEA295( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(1, new Object[] {CompanyCode, MovementDate, CashPeriod}) ;
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"POCxa1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc gathers the missing-row check and the five string comparisons so
					// the long numeric test below can start from it.
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(OriginalMessage1, Query3Message1[0]) != 0 ) || ( StringUtil.StrCmp(OriginalMessage2, Query3Message2[0]) != 0 ) || ( StringUtil.StrCmp(OriginalMessage3, Query3Message3[0]) != 0 ) || ( StringUtil.StrCmp(OriginalMessage4, Query3Message4[0]) != 0 ) || ( StringUtil.StrCmp(OriginalMessage5, Query3Message5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || (OriginalCashMoney != Query3CashMoney[0]) || (OriginalFinancedValue != Query3FinancedValue[0]) || (OriginalTerm != Query3Term[0]) || (OriginalCorrectedPayment != Query3Corrections[0]) || (OriginalRequisition != Query3Requisition[0]) || (OriginalLubricants != Query3Lubricants[0]) || (OriginalExchangeAmount != Query3ExchangeChange[0]) || (OriginalRegisteredAmount != Query3Registration[0]) || (OriginalCashDate != Query3CashDate[0]) || (OriginalPaidTotalPrevious != Query3TermPaymentPrevious[0]) || (OriginalTermReceivable != Query3TermReceivable[0]) || (OriginalPrice != Query3Price[0]) || (OriginalValueReceived != Query3ValueReceived[0]) || (OriginalValueExpense != Query3ValueExpenses[0]) || (OriginalValueSale != Query3ValueSales[0]) || (OriginalValueSold != Query3ValueSold[0]) || (OriginalCheckCash != Query3CheckCash[0]) || (OriginalValueDiscount != Query3ValueDiscount[0]) || (OriginalValueDueReceived != Query3ValueDueReceived[0]) || (OriginalValueDueSold != Query3ValueDueSold[0]) || (OriginalDisbursementValue != Query3DisposedValue[0]) || (OriginalValueCredit != Query3ValueCredit[0]) || (OriginalCreditTerm != Query3CreditTerm[0]) || (OriginalCofferValue != Query3CofferValue[0]) || (OriginalValueOther != Query3ValueOther[0]) || (OriginalReceiptCash != Query3ReceiptCash[0]) || (OriginalReceiptReceived != Query3ReceiptReceived[0]) || (OriginalProfitCash != Query3ProfitCash[0]) || (OriginalProfitOther != Query3ProfitOther[0]) || (OriginalDisbursementDeposit != Query3DisposedDiscount[0]) || (OriginalValueBank != Query3ValueBank[0]) || (OriginalValueBonus != Query3ValueVoucher[0]) || (OriginalTermDeposit != Query3TermDiscount[0]) || (OriginalTransferLoss != Query3TransferLoss[0]) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"POCxa1"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline, with each stage gated on AnyError staying 0: BeforeValidate,
		/// CheckExtendedTable, ZMEA295(0), the concurrency check, AfterConfirm, BeforeInsert, then
		/// cursor 9. btn_enter sets Gx_mode to INS before calling here, so the concurrency check
		/// returns without reading. CloseExtendedTableCursorsEA295 runs on every path.
		/// </summary>
		protected void InsertEA295( )
		{
			BeforeValidateEA295( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTableEA295( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZMEA295(0) ;
				this.CheckOptimisticConcurrencyEA295( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEA295( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertEA295( ) ;
						if ( AnyError == 0 )
						{
							// Parameters start with MovementDate and CashPeriod and end with
							// CompanyCode. In between, each nullable field is passed with its
							// IsNull flag first and its value second. TransferLoss has no flag.
							// Reordering these would misalign them with cursor 9.
							pr_default.execute(9, new Object[] {MovementDate, CashPeriod, CashMoneyIsNull, CashMoney, FinancedValueIsNull, FinancedValue, TermIsNull, Term, CorrectedPaymentIsNull, CorrectedPayment, RequisitionIsNull, Requisition, LubricantsIsNull, Lubricants, ExchangeAmountIsNull, ExchangeAmount, RegisteredAmountIsNull, RegisteredAmount, CashDateIsNull, CashDate, PaidTotalPreviousIsNull, PaidTotalPrevious, TermReceivableIsNull, TermReceivable, PriceIsNull, Price, ValueReceivedIsNull, ValueReceived, ValueExpenseIsNull, ValueExpense, ValueSaleIsNull, ValueSale, ValueSoldIsNull, ValueSold, CheckCashIsNull, CheckCash, ValueDiscountIsNull, ValueDiscount, ValueDueReceivedIsNull, ValueDueReceived, ValueDueSoldIsNull, ValueDueSold, DisbursementValueIsNull, DisbursementValue, ValueCreditIsNull, ValueCredit, CreditTermIsNull, CreditTerm, CofferValueIsNull, CofferValue, ValueOtherIsNull, ValueOther, ReceiptCashIsNull, ReceiptCash, ReceiptReceivedIsNull, ReceiptReceived, ProfitCashIsNull, ProfitCash, ProfitOtherIsNull, ProfitOther, DisbursementDepositIsNull, DisbursementDeposit, Message1IsNull, Message1, Message2IsNull, Message2, Message3IsNull, Message3, Message4IsNull, Message4, Message5IsNull, Message5, ValueBankIsNull, ValueBank, ValueBonusIsNull, ValueBonus, TermDepositIsNull, TermDeposit, TransferLoss, CompanyCode});
							pr_default.close(9);
							// Marks POCxa1 as updated in the smart cache. This runs before the
							// status check, so it happens even when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
							// The cursor is already closed, but its status is still read here;
							// status 1 is reported as GXM_noupdate.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionEA0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertEA295 has set AnyError, so no row is
							// written.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check failed, LoadEA295 runs instead of the insert.
					this.LoadEA295( ) ;
				}
				this.EndLevelEA295( ) ;
			}
			this.CloseExtendedTableCursorsEA295();
		}
	}
}
