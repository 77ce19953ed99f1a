/*
 * Binds a data-entry form's controls to the class's fields for a record with a main item and nine
 * numbered items, each having a quantity, unit value, product code and product description, plus
 * function fields, date, sequence and totals. isBodyControl reports whether an event comes from a
 * watched control whose value differs from its field. VariablesToControls and ControlsToVariables
 * copy values in each direction, and the event-context methods pull control values into fields
 * before other logic runs. The Valid_ handlers reload the record when the key of function code,
 * sequence and date changes, look up product descriptions through cursors, and compute item values
 * as quantity times unit value.
 */
using System;
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	public partial class ttcf03b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the listed controls and that control's
		/// value differs from its bound field. The checks run in order and stop at the first
		/// control that matches. For example, if Quantity3 is 5 and edtCFFuQQtd3 shows 5, an event
		/// from that control returns false; if it shows 7, it returns true. The function code,
		/// sequence, date and header controls are not listed, so events from them always return
		/// false.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( this.edtCFFuQQtd.isEventSource(eventSource) && Quantity != edtCFFuQQtd.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQVlrUn.isEventSource(eventSource) && UnitValue != edtCFFuQVlrUn.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQProCo.isEventSource(eventSource) && ProductCode != edtCFFuQProCo.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQProDe.isEventSource(eventSource) && ( StringUtil.StrCmp( ItemProductDescription, edtCFFuQProDe.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.edtCFFuQQtd1.isEventSource(eventSource) && Quantity1 != edtCFFuQQtd1.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQQtd2.isEventSource(eventSource) && Quantity2 != edtCFFuQQtd2.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQQtd3.isEventSource(eventSource) && Quantity3 != edtCFFuQQtd3.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQQtd4.isEventSource(eventSource) && Quantity4 != edtCFFuQQtd4.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQQtd5.isEventSource(eventSource) && Quantity5 != edtCFFuQQtd5.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQQtd6.isEventSource(eventSource) && Quantity6 != edtCFFuQQtd6.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQQtd7.isEventSource(eventSource) && Quantity7 != edtCFFuQQtd7.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQQtd8.isEventSource(eventSource) && Quantity8 != edtCFFuQQtd8.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQQtd9.isEventSource(eventSource) && Quantity9 != edtCFFuQQtd9.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ1VlrU.isEventSource(eventSource) && UnitValue1 != edtCFFuQ1VlrU.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ2VlrU.isEventSource(eventSource) && UnitValue2 != edtCFFuQ2VlrU.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ3VlrU.isEventSource(eventSource) && UnitValue3 != edtCFFuQ3VlrU.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ4VlrU.isEventSource(eventSource) && UnitValue4 != edtCFFuQ4VlrU.getValue()  )
			{
				return true ;
			}
			else if ( this.UnitValueField5.isEventSource(eventSource) && UnitValue5 != UnitValueField5.getValue()  )
			{
				return true ;
			}
			else if ( this.UnitValueField6.isEventSource(eventSource) && UnitValue6 != UnitValueField6.getValue()  )
			{
				return true ;
			}
			else if ( this.UnitValueField7.isEventSource(eventSource) && UnitValue7 != UnitValueField7.getValue()  )
			{
				return true ;
			}
			else if ( this.UnitValueField8.isEventSource(eventSource) && UnitValue8 != UnitValueField8.getValue()  )
			{
				return true ;
			}
			else if ( this.UnitValueField9.isEventSource(eventSource) && UnitValue9 != UnitValueField9.getValue()  )
			{
				return true ;
			}
			else if ( this.ProductCodeField9.isEventSource(eventSource) && ProductCode9 != ProductCodeField9.getValue()  )
			{
				return true ;
			}
			else if ( this.ProductCodeField8.isEventSource(eventSource) && ProductCode8 != ProductCodeField8.getValue()  )
			{
				return true ;
			}
			else if ( this.ProductCodeField7.isEventSource(eventSource) && ProductCode7 != ProductCodeField7.getValue()  )
			{
				return true ;
			}
			else if ( this.ProductCodeField6.isEventSource(eventSource) && ProductCode6 != ProductCodeField6.getValue()  )
			{
				return true ;
			}
			else if ( this.ProductCodeField5.isEventSource(eventSource) && ProductCode5 != ProductCodeField5.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ4ProC.isEventSource(eventSource) && ProductCode4 != edtCFFuQ4ProC.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ3ProC.isEventSource(eventSource) && ProductCode3 != edtCFFuQ3ProC.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ2ProC.isEventSource(eventSource) && ProductCode2 != edtCFFuQ2ProC.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ1ProC.isEventSource(eventSource) && ProductCode1 != edtCFFuQ1ProC.getValue()  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ1ProD.isEventSource(eventSource) && ( StringUtil.StrCmp( Item1ProductDescription, edtCFFuQ1ProD.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ2ProD.isEventSource(eventSource) && ( StringUtil.StrCmp( Item2ProductDescription, edtCFFuQ2ProD.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ3ProD.isEventSource(eventSource) && ( StringUtil.StrCmp( Item3ProductDescription, edtCFFuQ3ProD.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ4ProD.isEventSource(eventSource) && ( StringUtil.StrCmp( Item4ProductDescription, edtCFFuQ4ProD.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ5ProD.isEventSource(eventSource) && ( StringUtil.StrCmp( Item5ProductDescription, edtCFFuQ5ProD.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ6ProD.isEventSource(eventSource) && ( StringUtil.StrCmp( Item6ProductDescription, edtCFFuQ6ProD.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ7ProD.isEventSource(eventSource) && ( StringUtil.StrCmp( Item7ProductDescription, edtCFFuQ7ProD.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ8ProD.isEventSource(eventSource) && ( StringUtil.StrCmp( Item8ProductDescription, edtCFFuQ8ProD.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.edtCFFuQ9ProD.isEventSource(eventSource) && ( StringUtil.StrCmp( Item9ProductDescription, edtCFFuQ9ProD.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.FunctionDescriptionField.isEventSource(eventSource) && ( StringUtil.StrCmp( FunctionDescription, FunctionDescriptionField.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.FunctionFantasyNameField.isEventSource(eventSource) && ( StringUtil.StrCmp( FunctionFantasyName, FunctionFantasyNameField.getValue()) != 0 )  )
			{
				return true ;
			}
			else if ( this.TotalValueField.isEventSource(eventSource) && GrandTotalValue != TotalValueField.getValue()  )
			{
				return true ;
			}
			else if ( this.TotalQuantityField.isEventSource(eventSource) && TotalQuantity != TotalQuantityField.getValue()  )
			{
				return true ;
			}
			// This is reached when the source matches no listed control, or when the matching
			// control's value equals its field.
			return false ;
		}
		/// <summary>
		/// No menu action is handled here, so every action string returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}
		public override void resetCaption( )
		{
			this.ResetCaptionCU0( ) ;
		}
		/// <summary>
		/// Switches the confirm button to its add-mode image and to the tooltip from message key
		/// GXM_captionadd. Both are resolved through context under the current theme.
		/// </summary>
		public override void setAddCaption( )
		{
			this.bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			this.bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new   Object[] {}));
		}
		/// <summary>
		/// The cancel, confirm and delete accessors return this form's own button fields, so
		/// base-class code acts on these specific buttons.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}
		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}
		/// <summary>
		/// Always returns false, whatever the event source.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false;
		}
		public override void deleteLineHandler( Object eventSource )
		{
		}
		/// <summary>
		/// Pushes every field into its control, including the key, header and date fields that
		/// isBodyControl does not watch. Valid_Cffuqdta calls this after loading so that the
		/// controls show the loaded record.
		/// </summary>
		public override void VariablesToControls( )
		{
			this.edtavCmempnomfa.setValue(CompanyTradeName);
			this.edtavUsunom.setValue(UserName);
			this.edtavToday.setValue(Gx_date);
			this.SelectedValueField.setValue(FilterValue1);
			this.edtavEc.setValue(EcCode);
			this.edtavFilcod.setValue(BranchCode);
			this.edtavPgmname.setValue(AV56Pgmname);
			this.edtCFFuQQtd.setValue(Quantity);
			this.edtCFFuQVlrUn.setValue(UnitValue);
			this.edtCFFuQProCo.setValue(ProductCode);
			this.edtCFFuQProDe.setValue(ItemProductDescription);
			this.edtCFFuQQtd1.setValue(Quantity1);
			this.edtCFFuQQtd2.setValue(Quantity2);
			this.edtCFFuQQtd3.setValue(Quantity3);
			this.edtCFFuQQtd4.setValue(Quantity4);
			this.edtCFFuQQtd5.setValue(Quantity5);
			this.edtCFFuQQtd6.setValue(Quantity6);
			this.edtCFFuQQtd7.setValue(Quantity7);
			this.edtCFFuQQtd8.setValue(Quantity8);
			this.edtCFFuQQtd9.setValue(Quantity9);
			this.edtCFFuQ1VlrU.setValue(UnitValue1);
			this.edtCFFuQ2VlrU.setValue(UnitValue2);
			this.edtCFFuQ3VlrU.setValue(UnitValue3);
			this.edtCFFuQ4VlrU.setValue(UnitValue4);
			this.UnitValueField5.setValue(UnitValue5);
			this.UnitValueField6.setValue(UnitValue6);
			this.UnitValueField7.setValue(UnitValue7);
			this.UnitValueField8.setValue(UnitValue8);
			this.UnitValueField9.setValue(UnitValue9);
			this.ProductCodeField9.setValue(ProductCode9);
			this.ProductCodeField8.setValue(ProductCode8);
			this.ProductCodeField7.setValue(ProductCode7);
			this.ProductCodeField6.setValue(ProductCode6);
			this.ProductCodeField5.setValue(ProductCode5);
			this.edtCFFuQ4ProC.setValue(ProductCode4);
			this.edtCFFuQ3ProC.setValue(ProductCode3);
			this.edtCFFuQ2ProC.setValue(ProductCode2);
			this.edtCFFuQ1ProC.setValue(ProductCode1);
			this.edtCFFuQ1ProD.setValue(Item1ProductDescription);
			this.edtCFFuQ2ProD.setValue(Item2ProductDescription);
			this.edtCFFuQ3ProD.setValue(Item3ProductDescription);
			this.edtCFFuQ4ProD.setValue(Item4ProductDescription);
			this.edtCFFuQ5ProD.setValue(Item5ProductDescription);
			this.edtCFFuQ6ProD.setValue(Item6ProductDescription);
			this.edtCFFuQ7ProD.setValue(Item7ProductDescription);
			this.edtCFFuQ8ProD.setValue(Item8ProductDescription);
			this.edtCFFuQ9ProD.setValue(Item9ProductDescription);
			this.FunctionCodeField.setValue(FunctionCode);
			this.FunctionDescriptionField.setValue(FunctionDescription);
			this.FunctionFantasyNameField.setValue(FunctionFantasyName);
			this.ItemDateField.setValue(Date);
			this.ItemSequenceCombo.setValue(A1486CFFuQSeq);
			this.TotalValueField.setValue(GrandTotalValue);
			this.TotalQuantityField.setValue(TotalQuantity);
		}
		/// <summary>
		/// Reads each control into its field and then writes that field straight back to the same
		/// control. After this runs, every control shows exactly what its field now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			CompanyTradeName = this.edtavCmempnomfa.getValue();
			this.edtavCmempnomfa.setValue(CompanyTradeName);
			UserName = this.edtavUsunom.getValue();
			this.edtavUsunom.setValue(UserName);
			Gx_date = this.edtavToday.getValue();
			this.edtavToday.setValue(Gx_date);
			FilterValue1 = this.SelectedValueField.getValue();
			this.SelectedValueField.setValue(FilterValue1);
			EcCode = this.edtavEc.getValue();
			this.edtavEc.setValue(EcCode);
			BranchCode = this.edtavFilcod.getValue();
			this.edtavFilcod.setValue(BranchCode);
			AV56Pgmname = this.edtavPgmname.getValue();
			this.edtavPgmname.setValue(AV56Pgmname);
			Quantity = this.edtCFFuQQtd.getValue();
			this.edtCFFuQQtd.setValue(Quantity);
			UnitValue = this.edtCFFuQVlrUn.getValue();
			this.edtCFFuQVlrUn.setValue(UnitValue);
			ProductCode = this.edtCFFuQProCo.getValue();
			this.edtCFFuQProCo.setValue(ProductCode);
			ItemProductDescription = this.edtCFFuQProDe.getValue();
			this.edtCFFuQProDe.setValue(ItemProductDescription);
			// Once a description has been read from the form, its null flag is cleared. The
			// description therefore counts as a value, not null, even when the control is empty.
			ProductDescriptionIsNull = false ;
			Quantity1 = this.edtCFFuQQtd1.getValue();
			this.edtCFFuQQtd1.setValue(Quantity1);
			Quantity2 = this.edtCFFuQQtd2.getValue();
			this.edtCFFuQQtd2.setValue(Quantity2);
			Quantity3 = this.edtCFFuQQtd3.getValue();
			this.edtCFFuQQtd3.setValue(Quantity3);
			Quantity4 = this.edtCFFuQQtd4.getValue();
			this.edtCFFuQQtd4.setValue(Quantity4);
			Quantity5 = this.edtCFFuQQtd5.getValue();
			this.edtCFFuQQtd5.setValue(Quantity5);
			Quantity6 = this.edtCFFuQQtd6.getValue();
			this.edtCFFuQQtd6.setValue(Quantity6);
			Quantity7 = this.edtCFFuQQtd7.getValue();
			this.edtCFFuQQtd7.setValue(Quantity7);
			Quantity8 = this.edtCFFuQQtd8.getValue();
			this.edtCFFuQQtd8.setValue(Quantity8);
			Quantity9 = this.edtCFFuQQtd9.getValue();
			this.edtCFFuQQtd9.setValue(Quantity9);
			UnitValue1 = this.edtCFFuQ1VlrU.getValue();
			this.edtCFFuQ1VlrU.setValue(UnitValue1);
			UnitValue2 = this.edtCFFuQ2VlrU.getValue();
			this.edtCFFuQ2VlrU.setValue(UnitValue2);
			UnitValue3 = this.edtCFFuQ3VlrU.getValue();
			this.edtCFFuQ3VlrU.setValue(UnitValue3);
			UnitValue4 = this.edtCFFuQ4VlrU.getValue();
			this.edtCFFuQ4VlrU.setValue(UnitValue4);
			UnitValue5 = this.UnitValueField5.getValue();
			this.UnitValueField5.setValue(UnitValue5);
			UnitValue6 = this.UnitValueField6.getValue();
			this.UnitValueField6.setValue(UnitValue6);
			UnitValue7 = this.UnitValueField7.getValue();
			this.UnitValueField7.setValue(UnitValue7);
			UnitValue8 = this.UnitValueField8.getValue();
			this.UnitValueField8.setValue(UnitValue8);
			UnitValue9 = this.UnitValueField9.getValue();
			this.UnitValueField9.setValue(UnitValue9);
			ProductCode9 = this.ProductCodeField9.getValue();
			this.ProductCodeField9.setValue(ProductCode9);
			ProductCode8 = this.ProductCodeField8.getValue();
			this.ProductCodeField8.setValue(ProductCode8);
			ProductCode7 = this.ProductCodeField7.getValue();
			this.ProductCodeField7.setValue(ProductCode7);
			ProductCode6 = this.ProductCodeField6.getValue();
			this.ProductCodeField6.setValue(ProductCode6);
			ProductCode5 = this.ProductCodeField5.getValue();
			this.ProductCodeField5.setValue(ProductCode5);
			ProductCode4 = this.edtCFFuQ4ProC.getValue();
			this.edtCFFuQ4ProC.setValue(ProductCode4);
			ProductCode3 = this.edtCFFuQ3ProC.getValue();
			this.edtCFFuQ3ProC.setValue(ProductCode3);
			ProductCode2 = this.edtCFFuQ2ProC.getValue();
			this.edtCFFuQ2ProC.setValue(ProductCode2);
			ProductCode1 = this.edtCFFuQ1ProC.getValue();
			this.edtCFFuQ1ProC.setValue(ProductCode1);
			Item1ProductDescription = this.edtCFFuQ1ProD.getValue();
			this.edtCFFuQ1ProD.setValue(Item1ProductDescription);
			// The same clearing is applied to each numbered description, from 1 through 9.
			ProductDescription1IsNull = false ;
			Item2ProductDescription = this.edtCFFuQ2ProD.getValue();
			this.edtCFFuQ2ProD.setValue(Item2ProductDescription);
			ProductDescription2IsNull = false ;
			Item3ProductDescription = this.edtCFFuQ3ProD.getValue();
			this.edtCFFuQ3ProD.setValue(Item3ProductDescription);
			ProductDescription3IsNull = false ;
			Item4ProductDescription = this.edtCFFuQ4ProD.getValue();
			this.edtCFFuQ4ProD.setValue(Item4ProductDescription);
			ProductDescription4IsNull = false ;
			Item5ProductDescription = this.edtCFFuQ5ProD.getValue();
			this.edtCFFuQ5ProD.setValue(Item5ProductDescription);
			ProductDescription5IsNull = false ;
			Item6ProductDescription = this.edtCFFuQ6ProD.getValue();
			this.edtCFFuQ6ProD.setValue(Item6ProductDescription);
			ProductDescription6IsNull = false ;
			Item7ProductDescription = this.edtCFFuQ7ProD.getValue();
			this.edtCFFuQ7ProD.setValue(Item7ProductDescription);
			ProductDescription7IsNull = false ;
			Item8ProductDescription = this.edtCFFuQ8ProD.getValue();
			this.edtCFFuQ8ProD.setValue(Item8ProductDescription);
			ProductDescription8IsNull = false ;
			Item9ProductDescription = this.edtCFFuQ9ProD.getValue();
			this.edtCFFuQ9ProD.setValue(Item9ProductDescription);
			ProductDescription9IsNull = false ;
			FunctionCode = this.FunctionCodeField.getValue();
			this.FunctionCodeField.setValue(FunctionCode);
			FunctionDescription = this.FunctionDescriptionField.getValue();
			this.FunctionDescriptionField.setValue(FunctionDescription);
			FunctionFantasyName = this.FunctionFantasyNameField.getValue();
			this.FunctionFantasyNameField.setValue(FunctionFantasyName);
			Date = this.ItemDateField.getValue();
			this.ItemDateField.setValue(Date);
			A1486CFFuQSeq = this.ItemSequenceCombo.getValue();
			this.ItemSequenceCombo.setValue(A1486CFFuQSeq);
			GrandTotalValue = this.TotalValueField.getValue();
			this.TotalValueField.setValue(GrandTotalValue);
			TotalQuantity = this.TotalQuantityField.getValue();
			this.TotalQuantityField.setValue(TotalQuantity);
		}
		/// <summary>
		/// Both context methods refresh the fields from the screen before event logic reads them.
		/// Without this step, handlers would see values from before the user's edits.
		/// </summary>
		protected  void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}
		protected  void eventLevelResetContext( )
		{
		}
		protected  void  reloadGridRow( )
		{
		}
		protected  void Valid_Cffuncod( )
		{
		}
		protected  void Valid_Cffuqseq( )
		{
		}
		/// <summary>
		/// Reloads the record only when the key differs from the last key loaded, or when
		/// geteqAfterKey is 1 because the previous attempt ended with an error. For example, if
		/// only the date changes and AnyError is 0, the three Key fields take the new values, the
		/// record is loaded, the controls are refreshed and geteqAfterKey becomes 0.
		/// </summary>
		protected  void Valid_Cffuqdta( )
		{
			if ( ( FunctionCode != KeyFunctionCode ) || ( A1486CFFuQSeq != KeySequence ) || ( Date != KeyDate ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key is stored before loading, so a later call with the same function
					// code, sequence and date skips the reload.
					KeyFunctionCode = FunctionCode ;
					KeySequence = A1486CFFuQSeq ;
					KeyDate = Date ;
					getEqualNoModal( ) ;
					/*Load values for next events.*/
					this.VariablesToControls();
				}
				// AnyError is checked again after the load. A nonzero value sets geteqAfterKey to
				// 1, which forces another load on the next call even if the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// These two steps run whether or not a reload happened, so any key validation clears
			// confirmation and refreshes the caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}
		/// <summary>
		/// Looks up the main item's description through cursor 0, using CompanyCode and ProductCode
		/// as parameters.
		/// </summary>
		protected  void Valid_Cffuqproco( )
		{
			/* Using cursor T00CU2 */
			pr_default.execute(0, new Object[] {CompanyCode, ProductCode});
			// Status 101 is treated as no row found. Any other status copies the first element of
			// the description buffer and of its null-flag buffer.
			if ( (pr_default.getStatus(0) != 101) )
			{
				ItemProductDescription = T00CU2_A6546CFFuQProDe[0] ;
				ProductDescriptionIsNull = T00CU2_n6546CFFuQProDe[0] ;
			}
			else
			{
				// On a miss, the description becomes empty and is marked not null, so the record
				// keeps no description left over from a previous product.
				ItemProductDescription = "" ;
				this.edtCFFuQProDe.setValue(ItemProductDescription);
				ProductDescriptionIsNull = false ;
			}
			pr_default.close(0);
			// The description control is refreshed after either branch, so it always matches the
			// field that was just set.
			this.edtCFFuQProDe.setValue(ItemProductDescription);
			pr_default.close(0);
		}
		protected  void Valid_Cffuqqtd( )
		{
		}
		protected  void Valid_Cffuqvlrun( )
		{
			// The item value is Quantity times UnitValue, computed as decimal. For example, a
			// quantity of 3 and a unit value of 2.50 give 7.50. The result is stored only in
			// TotalItemValue and is not written to any control here.
			TotalItemValue = (decimal)(Quantity)*(UnitValue) ;
		}
		/// <summary>
		/// Follows the same lookup as the main item, but uses cursor 1, ProductCode1 and the item 1
		/// description field, null flag and control.
		/// </summary>
		protected  void Valid_Cffuq1proc( )
		{
			/* Using cursor T00CU3 */
			pr_default.execute(1, new Object[] {CompanyCode, ProductCode1});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// The values are taken from the cursor 1 buffers at index 0, meaning the first
				// returned row.
				Item1ProductDescription = T00CU3_A6839CFFuQ1ProD[0] ;
				ProductDescription1IsNull = T00CU3_n6839CFFuQ1ProD[0] ;
			}
			else
			{
				// When no row is found, item 1's description is cleared and marked not null.
				Item1ProductDescription = "" ;
				this.edtCFFuQ1ProD.setValue(Item1ProductDescription);
				ProductDescription1IsNull = false ;
			}
			pr_default.close(1);
			this.edtCFFuQ1ProD.setValue(Item1ProductDescription);
			pr_default.close(1);
		}
		protected  void Valid_Cffuqqtd1( )
		{
		}
		protected  void Valid_Cffuq1vlru( )
		{
			// Item 1's value is Quantity1 times UnitValue1. For example, a quantity of 4 and a
			// unit value of 1.25 give 5.00.
			Item1Value = (decimal)(Quantity1)*(UnitValue1) ;
		}
		/// <summary>
		/// Follows the same lookup for item 2, using cursor 2 with CompanyCode and ProductCode2.
		/// </summary>
		protected  void Valid_Cffuq2proc( )
		{
			/* Using cursor T00CU4 */
			pr_default.execute(2, new Object[] {CompanyCode, ProductCode2});
			if ( (pr_default.getStatus(2) != 101) )
			{
				// The values are taken from the cursor 2 buffers at index 0.
				Item2ProductDescription = T00CU4_A6840CFFuQ2ProD[0] ;
				ProductDescription2IsNull = T00CU4_n6840CFFuQ2ProD[0] ;
			}
			else
			{
				// When no row is found, item 2's description is cleared and marked not null.
				Item2ProductDescription = "" ;
				this.edtCFFuQ2ProD.setValue(Item2ProductDescription);
				ProductDescription2IsNull = false ;
			}
			pr_default.close(2);
			this.edtCFFuQ2ProD.setValue(Item2ProductDescription);
			pr_default.close(2);
		}
		protected  void Valid_Cffuqqtd2( )
		{
		}
		protected  void Valid_Cffuq2vlru( )
		{
			// Item 2's value is Quantity2 times UnitValue2, computed as decimal. A zero in either
			// field gives zero.
			Item2Value = (decimal)(Quantity2)*(UnitValue2) ;
		}
	}
}
