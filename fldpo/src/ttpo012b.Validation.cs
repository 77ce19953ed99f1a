/*
 * Drives the screen side of a GeneXus transaction form whose record is keyed by movement date,
 * cash period and category code. ControlsToVariables copies each bound control into its variable
 * and back, and the Valid_ handlers use those values to reload the record when the key changes or
 * to recompute derived differences, costs and margin. Startup runs standaloneNotModal,
 * getEqualNoModal and standaloneModal in that order, and RunStartupDialogs calls external programs
 * by name to place the window and fill the header fields. SetOriginalValues stores a snapshot of
 * the editable fields, and isModified compares the current values against it. Database access goes
 * through pr_default cursor slots 0, 3 and 4, and each one is executed and closed within a single
 * method.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class ttpo012b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads every bound control into its variable and writes it straight back, so each control
		/// shows the value exactly as the variable holds it. Null flags for numeric and date fields
		/// are derived from zero or DateTime.MinValue, so a zero value cannot be told apart from an
		/// empty one. The flags belonging to the second-level values are just reset to false here.
		/// </summary>
		public override void ControlsToVariables( )
		{
			CompanyName = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue(CompanyName);
			UserName = edtavUsunom.getValue() ;
			edtavUsunom.setValue(UserName);
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue(Gx_date);
			FirstValue = FirstValueEdit.getValue() ;
			FirstValueEdit.setValue(FirstValue);
			CenterCode = edtavEc.getValue() ;
			edtavEc.setValue(CenterCode);
			BranchCode = edtavFilcod.getValue() ;
			edtavFilcod.setValue(BranchCode);
			AV36Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue(AV36Pgmname);
			MovementDate = MovementDateEdit.getValue() ;
			MovementDateEdit.setValue(MovementDate);
			CashPeriod = CashPeriodCombo.getValue() ;
			CashPeriodCombo.setValue(CashPeriod);
			CategoryCode = CategoryCodeEdit.getValue() ;
			CategoryCodeEdit.setValue(CategoryCode);
			Quantity = QuantityEdit.getValue() ;
			QuantityEdit.setValue(Quantity);
			QuantityIsNull = false ;
			// Replaces the false set on the line above, so the flag ends up true only when
			// Quantity equals 0.
			QuantityIsNull = (System.Convert.ToDecimal(0)==Quantity) ;
			Value = ValueEdit.getValue() ;
			ValueEdit.setValue(Value);
			ValueIsNull = false ;
			ValueIsNull = (System.Convert.ToDecimal(0)==Value) ;
			MarginDayMonth1 = CashMonthDebitField1.getValue() ;
			CashMonthDebitField1.setValue(MarginDayMonth1);
			MarginDayMonth1IsNull = false ;
			MarginDayMonth1IsNull = (MarginDayMonth1==0) ;
			MarginDayMonth2 = CashMonthDebitField2.getValue() ;
			CashMonthDebitField2.setValue(MarginDayMonth2);
			IsMonthMediaQty2Null = false ;
			CashBox2DailyMediaMonth = CashDebitMonthField.getValue() ;
			CashDebitMonthField.setValue(CashBox2DailyMediaMonth);
			MarginDayAccumulated1 = CashMonthCreditField1.getValue() ;
			CashMonthCreditField1.setValue(MarginDayAccumulated1);
			MarginDayAccumulated1IsNull = false ;
			MarginDayAccumulated1IsNull = (MarginDayAccumulated1==0) ;
			MarginDayAccumulated2 = CashMonthCreditField2.getValue() ;
			CashMonthCreditField2.setValue(MarginDayAccumulated2);
			IsMonthAmount2Null = false ;
			CashBox2DailyMediaAnnual = CashCreditMonthField.getValue() ;
			CashCreditMonthField.setValue(CashBox2DailyMediaAnnual);
			CashBox2DailyQtyMonth = CashBox2DailyQtyMonthEdit.getValue() ;
			CashBox2DailyQtyMonthEdit.setValue(CashBox2DailyQtyMonth);
			CashBox2DailyQtyAnnual = CashBox2DailyQtyAnnualEdit.getValue() ;
			CashBox2DailyQtyAnnualEdit.setValue(CashBox2DailyQtyAnnual);
			LiquidQtyMonth1 = CashQtyMonthField1.getValue() ;
			CashQtyMonthField1.setValue(LiquidQtyMonth1);
			QuotaLineMonth1IsNull = false ;
			QuotaLineMonth1IsNull = (LiquidQtyMonth1==0) ;
			LiquidQtyAnnual1 = CashQtyAccountField1.getValue() ;
			CashQtyAccountField1.setValue(LiquidQtyAnnual1);
			QuotaLineAccumulated1IsNull = false ;
			QuotaLineAccumulated1IsNull = (LiquidQtyAnnual1==0) ;
			LiquidQtyMonth2 = CashQtyMonthField2.getValue() ;
			CashQtyMonthField2.setValue(LiquidQtyMonth2);
			IsQuantityLiquidMonth2Null = false ;
			LiquidQtyAnnual2 = CashQtyAccountField2.getValue() ;
			CashQtyAccountField2.setValue(LiquidQtyAnnual2);
			IsQuantityLiquidAmount2Null = false ;
			CashBox2DailyQtyMonthTotal = CashQtyDebitMonthField.getValue() ;
			CashQtyDebitMonthField.setValue(CashBox2DailyQtyMonthTotal);
			CashBox2DailyQtyAnnualTotal = CashQtyCreditField.getValue() ;
			CashQtyCreditField.setValue(CashBox2DailyQtyAnnualTotal);
			CashMonthDate = DateMonthEdit.getValue() ;
			DateMonthEdit.setValue(CashMonthDate);
			DateMonthIsNull = false ;
			// A date equal to DateTime.MinValue counts as empty.
			DateMonthIsNull = (DateTime.MinValue==CashMonthDate) ;
			UnitValue = UnitValueEdit.getValue() ;
			UnitValueEdit.setValue(UnitValue);
			UnitValueIsNull = false ;
			UnitValueIsNull = (System.Convert.ToDecimal(0)==UnitValue) ;
			CashStartDate = DateInitialEdit.getValue() ;
			DateInitialEdit.setValue(CashStartDate);
			UnitCost = UnitCostEdit.getValue() ;
			UnitCostEdit.setValue(UnitCost);
			UnitCostIsNull = false ;
			UnitCostIsNull = (System.Convert.ToDecimal(0)==UnitCost) ;
			CashBox2AverageMargin = AverageMarginEdit.getValue() ;
			AverageMarginEdit.setValue(CashBox2AverageMargin);
			CashBox2TotalCost = TotalCostEdit.getValue() ;
			TotalCostEdit.setValue(CashBox2TotalCost);
			CashBox2TotalProfit = TotalProfitEdit.getValue() ;
			TotalProfitEdit.setValue(CashBox2TotalProfit);
			CategoryDescription = CompanyDescriptionEdit.getValue() ;
			CompanyDescriptionEdit.setValue(CategoryDescription);
			n5021POTCoDes = false ;
		}

		/// <summary>
		/// Refreshes the variables from the controls before an event that has no level context
		/// runs.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Podtamov( )
		{
		}

		protected void Valid_Pocxaper( )
		{
		}

		/// <summary>
		/// Reloads the record when any key part differs from the last loaded key, or when the
		/// previous load left geteqAfterKey at 1. The new key is stored before getEqualNoModal, so
		/// validating the same key again skips the reload. If an error is pending, geteqAfterKey is
		/// set to 1, which forces a retry on the next validation. Confirmation is reset and the
		/// caption refreshed in every case.
		/// </summary>
		protected void Valid_Potcocod( )
		{
			if ( MovementDate != KeyMovementDate || CashPeriod != KeyCashPeriod || CategoryCode != KeyCategoryCode || geteqAfterKey == 1 )
			{
				if ( AnyError == 0 )
				{
					KeyMovementDate = MovementDate;
					KeyCashPeriod = CashPeriod;
					KeyCategoryCode = CategoryCode;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Pocxa2mdm1( )
		{
		}

		protected void Valid_Pocxa2mdm2( )
		{
			// Month difference is the first value minus the second, cast to int so any fractional
			// part is dropped; for example 20 - 5 gives 15.
			CashBox2DailyMediaMonth = (int)(MarginDayMonth1-MarginDayMonth2);
			CashDebitMonthField.setValue(CashBox2DailyMediaMonth);
			CashDebitMonthField.setValue(CashBox2DailyMediaMonth);
		}

		protected void Valid_Pocxa2mda1( )
		{
		}

		protected void Valid_Pocxa2mda2( )
		{
			// Same subtraction as the monthly difference, here for the accumulated pair, cast to
			// int.
			CashBox2DailyMediaAnnual = (int)(MarginDayAccumulated1-MarginDayAccumulated2);
			CashCreditMonthField.setValue(CashBox2DailyMediaAnnual);
			CashCreditMonthField.setValue(CashBox2DailyMediaAnnual);
		}

		protected void Valid_Pocxa2qlm1( )
		{
		}

		protected void Valid_Pocxa2qlm2( )
		{
			// Quantity difference for the month: first value minus second value, cast to int.
			CashBox2DailyQtyMonthTotal = (int)(LiquidQtyMonth1-LiquidQtyMonth2);
			CashQtyDebitMonthField.setValue(CashBox2DailyQtyMonthTotal);
			CashQtyDebitMonthField.setValue(CashBox2DailyQtyMonthTotal);
		}

		protected void Valid_Pocxa2qla1( )
		{
		}

		protected void Valid_Pocxa2qla2( )
		{
			// Quantity difference for the year: first value minus second value, cast to int.
			CashBox2DailyQtyAnnualTotal = (int)(LiquidQtyAnnual1-LiquidQtyAnnual2);
			CashQtyCreditField.setValue(CashBox2DailyQtyAnnualTotal);
			CashQtyCreditField.setValue(CashBox2DailyQtyAnnualTotal);
		}

		protected void Valid_Pocxa2qtd( )
		{
		}

		protected void Valid_Pocxa2vlr( )
		{
		}

		/// <summary>
		/// Cursor 0 looks up the second-level values using company, month date and its null flag,
		/// period and category. Status 101 is treated as no row. On a hit, the four values and
		/// their null flags are copied from the cursor buffers; on a miss, all four are zeroed and
		/// their flags cleared. The four controls are refreshed in both cases before the date range
		/// check runs.
		/// </summary>
		protected void Valid_Pocxa2dtam( )
		{
			pr_default.execute(0, new Object[] {CompanyCode, DateMonthIsNull, CashMonthDate, CashPeriod, CategoryCode});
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
				LiquidQtyAnnual2 = 0;
				CashQtyAccountField2.setValue(LiquidQtyAnnual2);
				IsQuantityLiquidAmount2Null = false ;
				LiquidQtyMonth2 = 0;
				CashQtyMonthField2.setValue(LiquidQtyMonth2);
				IsQuantityLiquidMonth2Null = false ;
				MarginDayAccumulated2 = 0;
				CashMonthCreditField2.setValue(MarginDayAccumulated2);
				IsMonthAmount2Null = false ;
				MarginDayMonth2 = 0;
				CashMonthDebitField2.setValue(MarginDayMonth2);
				IsMonthMediaQty2Null = false ;
			}
			pr_default.close(0);
			CashMonthDebitField2.setValue(MarginDayMonth2);
			CashMonthCreditField2.setValue(MarginDayAccumulated2);
			CashQtyMonthField2.setValue(LiquidQtyMonth2);
			CashQtyAccountField2.setValue(LiquidQtyAnnual2);
			// The date passes when it is empty or on or after 1 January 1753; a date in 1700
			// fails, sets AnyError to 1 and sends focus back to the date field.
			if ( ! ( (DateTime.MinValue==CashMonthDate) || (CashMonthDate >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				com.genexus.GXutil.msg(me(), "Campo = PODtaMov - 1 Ano fora do intervalo");
				AnyError = 1;
				setNextFocus(DateMonthEdit);
				setFocusNext();
			}
			pr_default.close(0);
		}

		protected void Valid_Pocxa2vlru( )
		{
		}

		protected void Valid_Pocxa2dtai( )
		{
		}

		/// <summary>
		/// Total cost is Quantity times UnitCost, and profit is Value minus that cost. Margin is
		/// (UnitValue / UnitCost - 1) * 100. Example: Quantity 10, UnitCost 2.50 and Value 40 give
		/// cost 25 and profit 15, and UnitValue 4 gives (1.6 - 1) * 100 = 60.
		/// </summary>
		protected void Valid_Pocxa2cusu( )
		{
			CashBox2TotalCost = (decimal)(Quantity*UnitCost);
			TotalCostEdit.setValue(CashBox2TotalCost);
			TotalCostEdit.setValue(CashBox2TotalCost);
			CashBox2TotalProfit = (decimal)(Value-CashBox2TotalCost);
			TotalProfitEdit.setValue(CashBox2TotalProfit);
			TotalProfitEdit.setValue(CashBox2TotalProfit);
			// A zero unit cost takes the else branch and sets the margin to 0, so no division by
			// zero happens.
			if ( UnitCost != Convert.ToDecimal( 0 ) )
			{
				CashBox2AverageMargin = (decimal)((UnitValue/(decimal)(UnitCost))-1)*100;
				AverageMarginEdit.setValue(CashBox2AverageMargin);
			}
			else
			{
				if ( UnitCost == Convert.ToDecimal( 0 ) )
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
			AverageMarginEdit.setValue(CashBox2AverageMargin);
		}

		protected void Valid_Pocxa2cust( )
		{
		}

		/// <summary>
		/// Runs once when the screen opens, after refreshing the variables from the controls. It
		/// passes the current height and width to a program loaded by name and places the window
		/// from the returned values. A second program then fills center, branch, company, program
		/// name, program description, OkFlag, FirstValue, user name and Gx_msg. Gx_msg is later
		/// used as the logo image path.
		/// </summary>
		protected void RunStartupDialogs( )
		{
			eventNoLevelContext();
			AV25ALTURA = (long)(getHeight());
			AV26LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV25ALTURA, AV26LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only when the array still has the 3 slots that were sent.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV25ALTURA = (long)(args[1]);
				AV26LARGURA = (long)(args[2]);
			}
			// The returned height becomes the top position and the width the left position, and
			// this happens only when the height is positive.
			if ( AV25ALTURA > 0 )
			{
				setTop((int)(AV25ALTURA));
				setLeft((int)(AV26LARGURA));
			}
			args = new Object[] {CenterCode, BranchCode, CompanyName, Gx_msg, AV36Pgmname, ProgramDescription, "", "", "", "", "", OkFlag, FirstValue, UserName};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The nine outputs are copied only when all 14 slots come back; the five empty-string
			// slots are not read.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				CenterCode = (short)(args[0]);
				BranchCode = (short)(args[1]);
				CompanyName = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV36Pgmname = (String)(args[4]);
				ProgramDescription = (String)(args[5]);
				OkFlag = (String)(args[11]);
				FirstValue = (short)(args[12]);
				UserName = (String)(args[13]);
			}
			edtavEc.setValue(CenterCode);
			edtavFilcod.setValue(BranchCode);
			edtavCmempnomfa.setValue(CompanyName);
			edtavPgmname.setValue(AV36Pgmname);
			FirstValueEdit.setValue(FirstValue);
			edtavUsunom.setValue(UserName);
			// An OkFlag of "N" closes the screen through cleanup; otherwise Gx_msg supplies the
			// logo bitmap and its URL form and is then cleared.
			if ( StringUtil.StrCmp(OkFlag, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
					if (returnInSub) return;
				}
				return  ;
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Refreshes the variables from the controls and then runs cleanup when canCleanup allows
		/// it; in both cases the method returns without further steps.
		/// </summary>
		protected void HandleCancel( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
				if (returnInSub) return;
			}
			return  ;
		}

		/// <summary>
		/// Clears both 100-slot arrays, with LoopIndex 1..100 mapping to slots 0..99 and each slot
		/// refreshed in the view. It then passes them along with the header values to a program
		/// loaded by name. Results are copied back only when 9 slots return, the header controls
		/// are refreshed, and the level context is reset.
		/// </summary>
		protected void HandleReturnEvent( )
		{
			eventLevelContext();
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV23Programa_Autoridade[LoopIndex-1] = "";
				refreshArray("Programa_autoridade");
				LoopIndex = (int)(LoopIndex+1);
			}
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV24V_Eventos[LoopIndex-1] = "";
				refreshArray("V_eventos");
				LoopIndex = (int)(LoopIndex+1);
			}
			AV24V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {CenterCode, BranchCode, CompanyName, AV24V_Eventos, AV23Programa_Autoridade, AV36Pgmname, AV22Evento_Retorno, FirstValue, UserName};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				CenterCode = (short)(args[0]);
				BranchCode = (short)(args[1]);
				CompanyName = (String)(args[2]);
				AV24V_Eventos = (String[])(args[3]);
				AV23Programa_Autoridade = (String[])(args[4]);
				AV36Pgmname = (String)(args[5]);
				AV22Evento_Retorno = (short)(args[6]);
				FirstValue = (short)(args[7]);
				UserName = (String)(args[8]);
			}
			edtavEc.setValue(CenterCode);
			edtavFilcod.setValue(BranchCode);
			edtavCmempnomfa.setValue(CompanyName);
			edtavPgmname.setValue(AV36Pgmname);
			FirstValueEdit.setValue(FirstValue);
			edtavUsunom.setValue(UserName);
			eventLevelResetContext();
		}

		/// <summary>
		/// Skips loading when an error is already pending: defaults and existence checks run first,
		/// then the record read, then the mode-dependent defaults. The caption is set in every
		/// case, and the enter button's current bitmap is kept in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first editable first-level field that differs from the snapshot taken
		/// by SetOriginalValues, and 0 if none differs. Key fields and the second-level values are
		/// not compared.
		/// </summary>
		public int isModified( )
		{
			if ( Quantity != BackupCashBox2Quantity ) return 1 ;
			if ( Value != BackupCashBox2Value ) return 1 ;
			if ( ! ( MarginDayMonth1 == BackupMonthlyDailyMedia1 ) ) return 1 ;
			if ( ! ( MarginDayAccumulated1 == BackupMonthlyDailyAverage1 ) ) return 1 ;
			if ( ! ( LiquidQtyMonth1 == BackupLiquidQtyMonth1 ) ) return 1 ;
			if ( ! ( LiquidQtyAnnual1 == BackupLiquidQtyAnnual1 ) ) return 1 ;
			if ( CashMonthDate != PrevCashMonthDate ) return 1 ;
			if ( UnitValue != BackupCashBox2UnitValue ) return 1 ;
			if ( UnitCost != BackupCashBox2UnitCost ) return 1 ;
			return 0 ;
		}

		/// <summary>
		/// jobId 19 or 0 takes the snapshot from the query 4 buffers, except in insert mode, where
		/// the current values are used because no stored row exists. jobId -19 snapshots the
		/// current values, and also the key fields, the category description and the second-level
		/// values.
		/// </summary>
		protected void SetOriginalValues( short jobId )
		{
			if ( ( jobId == 19 ) || ( jobId == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					BackupCashBox2Quantity = Query4SaleQuantity[0];
					BackupCashBox2Value = Query4SaleValue[0];
					BackupMonthlyDailyMedia1 = Query4DailyMediaMonth1[0];
					BackupMonthlyDailyAverage1 = Query4DailyMediaAverage1[0];
					BackupLiquidQtyMonth1 = Query4QuantityLevelMonth1[0];
					BackupLiquidQtyAnnual1 = Query4QuantityLevelAverage1[0];
					PrevCashMonthDate = Query4CashMonthDate[0];
					BackupCashBox2UnitValue = Query4UnitValue[0];
					BackupCashBox2UnitCost = Query4UnitCost[0];
				}
				else
				{
					BackupCashBox2Quantity = Quantity;
					BackupCashBox2Value = Value;
					BackupMonthlyDailyMedia1 = MarginDayMonth1;
					BackupMonthlyDailyAverage1 = MarginDayAccumulated1;
					BackupLiquidQtyMonth1 = LiquidQtyMonth1;
					BackupLiquidQtyAnnual1 = LiquidQtyAnnual1;
					PrevCashMonthDate = CashMonthDate;
					BackupCashBox2UnitValue = UnitValue;
					BackupCashBox2UnitCost = UnitCost;
				}
			}
			if ( jobId == -19 )
			{
				BackupCashBox2Quantity = Quantity;
				BackupCashBox2Value = Value;
				BackupMonthlyDailyMedia1 = MarginDayMonth1;
				BackupMonthlyDailyAverage1 = MarginDayAccumulated1;
				BackupLiquidQtyMonth1 = LiquidQtyMonth1;
				BackupLiquidQtyAnnual1 = LiquidQtyAnnual1;
				PrevCashMonthDate = CashMonthDate;
				BackupCashBox2UnitValue = UnitValue;
				BackupCashBox2UnitCost = UnitCost;
				PrevCompanyCode = CompanyCode;
				PrevMovementDate = MovementDate;
				PrevCashPeriod = CashPeriod;
				PrevCategoryCode = CategoryCode;
				PrevCategoryDescription = CategoryDescription;
				BackupMonthlyDailyMedia2 = MarginDayMonth2;
				BackupMonthlyDailyAverage2 = MarginDayAccumulated2;
				BackupLiquidQtyMonth2 = LiquidQtyMonth2;
				BackupLiquidQtyAnnual2 = LiquidQtyAnnual2;
			}
		}

		/// <summary>
		/// Disables the six header controls, stamps today's date and fills the period choices for
		/// the company. It then derives the day counts from MovementDate and checks that the parent
		/// and category rows exist.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			FirstValueEdit.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			GXAPOCXAPER_htmlDE296( CompanyCode) ;
			// CashStartDate is 1 January of the movement year. For 15 March of a non-leap year,
			// the annual count is DDiff = 73 days and the monthly count is 15.
			CashStartDate = context.localUtil.YMDToD( DateTimeUtil.Year( MovementDate), 1, 1);
			DateInitialEdit.setValue(CashStartDate);
			CashBox2DailyQtyAnnual = (short)(DateTimeUtil.DDiff(MovementDate,CashStartDate));
			CashBox2DailyQtyAnnualEdit.setValue(CashBox2DailyQtyAnnual);
			CashBox2DailyQtyMonth = (short)(DateTimeUtil.Day( MovementDate));
			CashBox2DailyQtyMonthEdit.setValue(CashBox2DailyQtyMonth);
			// Cursor 3 checks that a parent row exists for company, movement date and period. On
			// status 101 it pushes an error, focuses the date field and sets sanomodError.
			pr_default.execute(3, new Object[] {CompanyCode, MovementDate, CashPeriod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Caixa01'.");
				AnyError = 1;
				setNextFocus(MovementDateEdit);
				sanomodError = 1 ;
			}
			pr_default.close(3);
			// Cursor 4 checks the category in the same way. The description and its null flag are
			// then read from the cursor buffer before the cursor is closed.
			pr_default.execute(4, new Object[] {CategoryCode});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Tipos de Combustíveis'.");
				AnyError = 1;
				setNextFocus(CategoryCodeEdit);
				sanomodError = 1 ;
			}
			CategoryDescription = Query6CategoryDescription[0];
			n5021POTCoDes = Query6CategoryDescriptionIsNull[0];
			pr_default.close(4);
		}

		/// <summary>
		/// Sets the fixed program description and name only in insert mode on the first screen pass
		/// (Gx_BScreen 0).
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				ProgramDescription = "Media Diária e Mensal de Vendas";
				AV36Pgmname = "TTPO012B";
				edtavPgmname.setValue(AV36Pgmname);
			}
		}
	}
}
