/*
 * Keeps the on-screen controls of a form and the class's fields in step, and decides which
 * controls can be edited. setNoAccept enables or disables a control only when that control is the
 * event source. The decision uses the current Gx_mode and, for some controls, other field values.
 * VariablesToControls writes every mapped field into its control, and ControlsToVariables reads
 * each control back into the same field. The two context events refresh the fields from the
 * controls. The two prompt methods run an external lookup, copy its results into fields and
 * controls, move focus, and then call ResetCaption2T0.
 */
using System;
namespace GeneXus.Programs {
	public partial class ttcf05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each control is checked against eventSource before it is changed, so a call touches only
		/// the control that raised the event. Controls not named here, such as the description
		/// fields, are never changed by this method. Two rules recur. One set of controls is
		/// editable only while Gx_mode is "INS". The other set is editable in any mode except "DLT"
		/// and "DSP". For example, with Gx_mode "UPD", FunctionCodeEdit is disabled while
		/// MovementSequenceEdit is enabled.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			if ( FunctionCodeEdit.isEventSource(eventSource) )
			{
				// The function code can be edited only while inserting. Once Gx_mode equals "INS"
				// it cannot also equal "DLT" or "DSP", so the result depends on the "INS" test
				// alone.
				FunctionCodeEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( FunctionCodeEdit.isEventSource(eventSource) )
			{
				FunctionCodeEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( VoucherCodeEdit.isEventSource(eventSource) )
			{
				VoucherCodeEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( VoucherCodeEdit.isEventSource(eventSource) )
			{
				VoucherCodeEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementSequenceEdit.isEventSource(eventSource) )
			{
				// The sequence stays editable in every mode except delete and display, so an
				// existing row's sequence can also be edited.
				MovementSequenceEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementSequenceEdit.isEventSource(eventSource) )
			{
				MovementSequenceEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementQuantityEdit.isEventSource(eventSource) )
			{
				MovementQuantityEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementQuantityEdit.isEventSource(eventSource) )
			{
				MovementQuantityEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementValueEdit.isEventSource(eventSource) )
			{
				MovementValueEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The notes follow the same delete/display-only rule as the sequence.
			if ( MovementNotesEdit.isEventSource(eventSource) )
			{
				MovementNotesEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementNotesEdit.isEventSource(eventSource) )
			{
				MovementNotesEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementCashBoxCombo.isEventSource(eventSource) )
			{
				// The combo needs three things at once: VoucherDetailDescription is not "C",
				// MovementDate equals Gx_date, and the mode is neither delete nor display. `!
				// (MovementDate != Gx_date)` is an equality test. For example, a movement dated
				// one day before Gx_date leaves the combo disabled whatever the mode. Gx_date
				// itself is overwritten from edtavToday in ControlsToVariables.
				MovementCashBoxCombo.setEnabled( GeneXus.Utils.StringUtil.StrCmp(VoucherDetailDescription, "C")!=0 && ! (MovementDate != Gx_date) && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementCashBoxCombo.isEventSource(eventSource) )
			{
				MovementCashBoxCombo.setEnabled( GeneXus.Utils.StringUtil.StrCmp(VoucherDetailDescription, "C")!=0 && ! (MovementDate != Gx_date) && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementDisplayCodeEdit.isEventSource(eventSource) )
			{
				// The display code is editable only when inserting. Its value also gates the group
				// and subgroup code controls further down.
				MovementDisplayCodeEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementDisplayCodeEdit.isEventSource(eventSource) )
			{
				MovementDisplayCodeEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementWriteOffCombo.isEventSource(eventSource) )
			{
				MovementWriteOffCombo.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementWriteOffCombo.isEventSource(eventSource) )
			{
				MovementWriteOffCombo.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( AuditObservationEdit.isEventSource(eventSource) )
			{
				AuditObservationEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( AuditObservationEdit.isEventSource(eventSource) )
			{
				AuditObservationEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( ChequeNumberEdit.isEventSource(eventSource) )
			{
				ChequeNumberEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( ChequeNumberEdit.isEventSource(eventSource) )
			{
				ChequeNumberEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( ChequeBankCodeEdit.isEventSource(eventSource) )
			{
				ChequeBankCodeEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( ChequeBankCodeEdit.isEventSource(eventSource) )
			{
				ChequeBankCodeEdit.setEnabled( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( ChequeDueDateEdit.isEventSource(eventSource) )
			{
				// The due date is editable only when a cheque number is set and the cheque's bank
				// differs from BranchBankCode. For example, MovementChequeNumber 0 disables it. So
				// does a cheque drawn on the same bank as BranchBankCode, even when the mode
				// allows editing.
				ChequeDueDateEdit.setEnabled( MovementChequeNumber != 0 && MovementChequeBankCode != BranchBankCode && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( ChequeDueDateEdit.isEventSource(eventSource) )
			{
				ChequeDueDateEdit.setEnabled( MovementChequeNumber != 0 && MovementChequeBankCode != BranchBankCode && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementGroupCodeEdit.isEventSource(eventSource) )
			{
				// BranchAlternateGroup is right-trimmed before the emptiness test, so a value of
				// only trailing spaces counts as empty and disables the control.
				// MovementDisplayCode must also be nonzero. Both group and subgroup codes use this
				// same condition.
				MovementGroupCodeEdit.setEnabled( ! (String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( BranchAlternateGroup))) && MovementDisplayCode != 0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementGroupCodeEdit.isEventSource(eventSource) )
			{
				MovementGroupCodeEdit.setEnabled( ! (String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( BranchAlternateGroup))) && MovementDisplayCode != 0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementSubgroupCodeEdit.isEventSource(eventSource) )
			{
				MovementSubgroupCodeEdit.setEnabled( ! (String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( BranchAlternateGroup))) && MovementDisplayCode != 0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( MovementSubgroupCodeEdit.isEventSource(eventSource) )
			{
				MovementSubgroupCodeEdit.setEnabled( ! (String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( BranchAlternateGroup))) && MovementDisplayCode != 0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0 && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
		}

		/// <summary>
		/// Each pair here matches a read in ControlsToVariables. A new field needs a line in both
		/// methods, or its control and field drift apart. The pairing is by field, not by name:
		/// VoucherCodeEdit shows CashFlowVariableCode and MovementValueEdit shows MovementAmount2.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( CompanyFantasyName );
			edtavUsunom.setValue( UserName );
			// The control shows Gx_date, the same value setNoAccept compares with MovementDate.
			edtavToday.setValue( Gx_date );
			Variable1Edit.setValue( SelectedOptionOne );
			edtavEc.setValue( CompanyCode2 );
			edtavFilcod.setValue( BranchCode );
			edtavPgmname.setValue( AV54Pgmname );
			FunctionCodeEdit.setValue( FunctionCode );
			FunctionDescriptionEdit.setValue( FundDescription );
			FileCodeEdit.setValue( CashFlowBranchCode );
			MovementDateEdit.setValue( MovementDate );
			VoucherCodeEdit.setValue( CashFlowVariableCode );
			VoucherDescriptionEdit.setValue( SaleDescription );
			MovementSequenceEdit.setValue( A1509CFMovSeq );
			MovementQuantityEdit.setValue( MovementQuantity );
			MovementValueEdit.setValue( MovementAmount2 );
			FileValidDateEdit.setValue( BranchValidityDate );
			MovementNotesEdit.setValue( MovementNotes );
			MovementCashBoxCombo.setValue( CashBox );
			CheckCodeEdit.setValue( MovementCheckCode );
			edtavCmusucheout.setValue( AV23CMUsuCheOut );
			MovementDisplayCodeEdit.setValue( MovementDisplayCode );
			MovementDisplayDescriptionEdit.setValue( MovementDisplayDescription );
			FunctionDateEdit.setValue( FunctionDate );
			FunctionParentEdit.setValue( FunctionParameterCode );
			edtCFFunSeq_C.setValue( A5637CFFunSeq_C );
			MovementWriteOffCombo.setValue( MovementWriteOffCode );
			DisplayCodeEdit.setValue( DisplayCode );
			DisplayDescriptionEdit.setValue( DisplayDescription );
			VoucherDisplayCodeEdit.setValue( VariableDisplayCode );
			VoucherDisplayDescriptionEdit.setValue( VariableDisplayDescription );
			AuditObservationEdit.setValue( MovementAuditNotes );
			ChequeNumberEdit.setValue( MovementChequeNumber );
			ChequeBankCodeEdit.setValue( MovementChequeBankCode );
			ChequeDueDateEdit.setValue( MovementChequeDueDate );
			ChequeDescriptionEdit.setValue( MovementChequeDescription );
			FileBankCodeEdit.setValue( BranchBankCode );
			MovementGroupDescriptionEdit.setValue( MovementGroupDescription );
			MovementGroupCodeEdit.setValue( MovementGroupDisplayCode );
			MovementSubgroupDescriptionEdit.setValue( MovementSubgroupDescription );
			MovementSubgroupCodeEdit.setValue( MovementSubgroupDisplayCode );
			FileAlterGroupCombo.setValue( BranchAlternateGroup );
			MovementFileCodeEdit.setValue( MovementBranchCode );
			FunctionFormulaCodeEdit.setValue( FunctionFormulaCode );
			FunctionFormulaDescriptionEdit.setValue( FunctionFormulaDescription );
			GroupCodeEdit.setValue( DisplayGroupCode );
			SubgroupCodeEdit.setValue( DisplaySubgroupCode );
		}

		/// <summary>
		/// Every control is read into its field and then immediately written back with setValue, so
		/// the control and the field hold the same value when the method returns. Some reads are
		/// followed by clearing an IsNull flag. That marks the field as holding a value even when
		/// the control was left empty.
		/// </summary>
		public override void ControlsToVariables( )
		{
			CompanyFantasyName = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( CompanyFantasyName );
			UserName = edtavUsunom.getValue();
			edtavUsunom.setValue( UserName );
			// Gx_date comes from the control here, so the MovementDate comparison in setNoAccept
			// uses whatever edtavToday holds.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			SelectedOptionOne = Variable1Edit.getValue();
			Variable1Edit.setValue( SelectedOptionOne );
			CompanyCode2 = edtavEc.getValue();
			edtavEc.setValue( CompanyCode2 );
			BranchCode = edtavFilcod.getValue();
			edtavFilcod.setValue( BranchCode );
			AV54Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV54Pgmname );
			FunctionCode = FunctionCodeEdit.getValue();
			FunctionCodeEdit.setValue( FunctionCode );
			FundDescription = FunctionDescriptionEdit.getValue();
			FunctionDescriptionEdit.setValue( FundDescription );
			CashFlowBranchCode = FileCodeEdit.getValue();
			FileCodeEdit.setValue( CashFlowBranchCode );
			MovementDate = MovementDateEdit.getValue();
			MovementDateEdit.setValue( MovementDate );
			CashFlowVariableCode = VoucherCodeEdit.getValue();
			VoucherCodeEdit.setValue( CashFlowVariableCode );
			SaleDescription = VoucherDescriptionEdit.getValue();
			VoucherDescriptionEdit.setValue( SaleDescription );
			A1509CFMovSeq = MovementSequenceEdit.getValue();
			MovementSequenceEdit.setValue( A1509CFMovSeq );
			MovementQuantity = MovementQuantityEdit.getValue();
			MovementQuantityEdit.setValue( MovementQuantity );
			MovementAmount2 = MovementValueEdit.getValue();
			MovementValueEdit.setValue( MovementAmount2 );
			BranchValidityDate = FileValidDateEdit.getValue();
			FileValidDateEdit.setValue( BranchValidityDate );
			// This flag is cleared right after BranchValidityDate is read, whatever date the
			// control held.
			CompanyFilterValidDateIsNull = false;
			MovementNotes = MovementNotesEdit.getValue();
			MovementNotesEdit.setValue( MovementNotes );
			CashBox = MovementCashBoxCombo.getValue();
			MovementCashBoxCombo.setValue( CashBox );
			MovementCheckCode = CheckCodeEdit.getValue();
			CheckCodeEdit.setValue( MovementCheckCode );
			AV23CMUsuCheOut = edtavCmusucheout.getValue();
			edtavCmusucheout.setValue( AV23CMUsuCheOut );
			MovementDisplayCode = MovementDisplayCodeEdit.getValue();
			MovementDisplayCodeEdit.setValue( MovementDisplayCode );
			MovementDisplayDescription = MovementDisplayDescriptionEdit.getValue();
			MovementDisplayDescriptionEdit.setValue( MovementDisplayDescription );
			// The description is now treated as present even if the control returned an empty
			// value.
			MovementDisplayDescriptionIsNull = false;
			FunctionDate = FunctionDateEdit.getValue();
			FunctionDateEdit.setValue( FunctionDate );
			FunctionParameterCode = FunctionParentEdit.getValue();
			FunctionParentEdit.setValue( FunctionParameterCode );
			A5637CFFunSeq_C = edtCFFunSeq_C.getValue();
			edtCFFunSeq_C.setValue( A5637CFFunSeq_C );
			MovementWriteOffCode = MovementWriteOffCombo.getValue();
			MovementWriteOffCombo.setValue( MovementWriteOffCode );
			DisplayCode = DisplayCodeEdit.getValue();
			DisplayCodeEdit.setValue( DisplayCode );
			// The flag cleared here follows the read of DisplayCode.
			DisplaySpendingCodeIsNull = false;
			DisplayDescription = DisplayDescriptionEdit.getValue();
			DisplayDescriptionEdit.setValue( DisplayDescription );
			VariableDisplayCode = VoucherDisplayCodeEdit.getValue();
			VoucherDisplayCodeEdit.setValue( VariableDisplayCode );
			VariableDisplayDescription = VoucherDisplayDescriptionEdit.getValue();
			VoucherDisplayDescriptionEdit.setValue( VariableDisplayDescription );
			VoucherDisplayDescriptionIsNull = false;
			MovementAuditNotes = AuditObservationEdit.getValue();
			AuditObservationEdit.setValue( MovementAuditNotes );
			// The cheque number and bank code read here, with BranchBankCode below, decide whether
			// ChequeDueDateEdit is enabled.
			MovementChequeNumber = ChequeNumberEdit.getValue();
			ChequeNumberEdit.setValue( MovementChequeNumber );
			MovementChequeBankCode = ChequeBankCodeEdit.getValue();
			ChequeBankCodeEdit.setValue( MovementChequeBankCode );
			MovementChequeDueDate = ChequeDueDateEdit.getValue();
			ChequeDueDateEdit.setValue( MovementChequeDueDate );
			MovementChequeDescription = ChequeDescriptionEdit.getValue();
			ChequeDescriptionEdit.setValue( MovementChequeDescription );
			// The cheque description is flagged as present after the read.
			MovementChequeDescriptionIsNull = false;
			BranchBankCode = FileBankCodeEdit.getValue();
			FileBankCodeEdit.setValue( BranchBankCode );
			// This flag is cleared after BranchBankCode is read. BranchBankCode takes part in the
			// due-date condition.
			CompanyFilterBankCodeIsNull = false;
			MovementGroupDescription = MovementGroupDescriptionEdit.getValue();
			MovementGroupDescriptionEdit.setValue( MovementGroupDescription );
			MovementGroupDescriptionIsNull = false;
			MovementGroupDisplayCode = MovementGroupCodeEdit.getValue();
			MovementGroupCodeEdit.setValue( MovementGroupDisplayCode );
			MovementSubgroupDescription = MovementSubgroupDescriptionEdit.getValue();
			MovementSubgroupDescriptionEdit.setValue( MovementSubgroupDescription );
			MovementSubgroupDescriptionIsNull = false;
			MovementSubgroupDisplayCode = MovementSubgroupCodeEdit.getValue();
			MovementSubgroupCodeEdit.setValue( MovementSubgroupDisplayCode );
			// BranchAlternateGroup read here is the value setNoAccept right-trims to gate the
			// group and subgroup codes.
			BranchAlternateGroup = FileAlterGroupCombo.getValue();
			FileAlterGroupCombo.setValue( BranchAlternateGroup );
			CompanyFilterAlternateGroupIsNull = false;
			MovementBranchCode = MovementFileCodeEdit.getValue();
			MovementFileCodeEdit.setValue( MovementBranchCode );
			FunctionFormulaCode = FunctionFormulaCodeEdit.getValue();
			FunctionFormulaCodeEdit.setValue( FunctionFormulaCode );
			// The formula code and description both have their null flags cleared once read.
			FunctionFormulaCodeIsNull = false;
			FunctionFormulaDescription = FunctionFormulaDescriptionEdit.getValue();
			FunctionFormulaDescriptionEdit.setValue( FunctionFormulaDescription );
			FunctionFormulaDescriptionIsNull = false;
			DisplayGroupCode = GroupCodeEdit.getValue();
			GroupCodeEdit.setValue( DisplayGroupCode );
			DisplaySubgroupCode = SubgroupCodeEdit.getValue();
			SubgroupCodeEdit.setValue( DisplaySubgroupCode );
		}

		/// <summary>
		/// Only refreshes the fields from the controls, so event code that runs afterwards sees
		/// what the user typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Same refresh as eventNoLevelContext, exposed as an override.
		/// </summary>
		public  override void eventLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty body: nothing is reset at this level.
		/// </summary>
		protected void eventLevelResetContext()
		{
		}

		/// <summary>
		/// Empty body: there is no grid row to reload.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs an external program, loaded by name, on five values passed in one object array.
		/// Values it changes come back through the same array and are copied into the fields. The
		/// visible controls are then refreshed, focus moves to the user name control, and
		/// ResetCaption2T0 runs.
		/// </summary>
		protected void prompt_1460_96( )
		{
			// The array order is the contract with the called program: index 0 CompanyCode, 1
			// BranchCode, 2 CompanyFantasyName, 3 FunctionCode, 4 UserName.
			args = new Object[] {CompanyCode, BranchCode, CompanyFantasyName, FunctionCode, UserName};
			Object[] constructorArgs = new Object[] {context, remoteHandle, base.context};
			// The class is found by assembly and type name at run time. The constructor receives
			// the context objects, and the method named "execute" receives args.
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02e", constructorArgs, "execute", args);
			// The values are copied back only if args is still non-null with five elements.
			// Otherwise the fields keep their old values, and the controls below are still
			// refreshed from them.
			if ( args != null && args.Length == 5 )
			{
				// These are unboxing casts, so each element must be boxed as exactly short, short,
				// string, int, string. For example, an int in slot 0 would throw
				// InvalidCastException.
				CompanyCode = (short)args[0];
				BranchCode = (short)args[1];
				CompanyFantasyName = (string)args[2];
				FunctionCode = (int)args[3];
				UserName = (string)args[4];
			}
			// CompanyCode was updated above but has no control refreshed here. Only the other four
			// values are shown.
			edtavFilcod.setValue( BranchCode );
			edtavCmempnomfa.setValue( CompanyFantasyName );
			FunctionCodeEdit.setValue( FunctionCode );
			edtavUsunom.setValue( UserName );
			setFocus( edtavUsunom );
			ResetCaption2T0();
		}

		/// <summary>
		/// Looks up a code for CompanyCode and writes the result straight into CashFlowVariableCode
		/// through the out parameter. Then the voucher code control shows the new value, takes
		/// focus, and ResetCaption2T0 runs.
		/// </summary>
		protected void prompt_1431_96( )
		{
			// Because of the out parameter, CashFlowVariableCode is assigned on every normal
			// return of execute. If the call throws, the control update and focus change below are
			// skipped.
			new VendorCodeLookup(context, remoteHandle, base.context).execute( CompanyCode, out CashFlowVariableCode );
			VoucherCodeEdit.setValue( CashFlowVariableCode );
			setFocus( VoucherCodeEdit );
			ResetCaption2T0();
		}
	}
}
