using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class wcr02e5 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the client fantasy-name field, the first thing entered when
		/// settling an instalment.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavCrclifan, true);
		}
		/// <summary>
		/// No combo or list on this panel is reloaded by id, so any id leaves the lists as they
		/// are.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Copies every variable onto its control. Short and int variables are widened to long for
		/// numeric controls, which loses nothing. ControlsToVariables must list the same pairs, or
		/// a field shown here will not be read back.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( CompanyTradeName );
			edtavUsunom.setValue( UserName );
			edtavPgmname.setValue( AV201Pgmname );
			edtavToday.setValue( Gx_date);
			FirstValueEdit.setValue( (long)FirstValue);
			edtavEc.setValue( (long)EcCode);
			edtavFilcod.setValue( (long)FilterBranchCode);
			CreditMovement2DescriptionC.setValue( Movement2Description );
			CreditMovement3Parcel.setValue( (long)Movement3Parcel);
			CreditMovement3DueDate.setValue( Movement3DueDate);
			CreditMovement3OpenValue.setValue( Movement3Credit);
			edtavVlracr.setValue( AccrualValue);
			edtavVlrdes.setValue( DiscountValue);
			TotalValue2.setValue( TotalValue);
			CompanyInterestMedium.setValue( CompanyInterestRate);
			CompanyDiscountMonthly.setValue( CompanyMonthlyDiscount);
			edtavCrmov5dtap.setValue( Movement5PaymentDate);
			edtavCrmov5obs.setValue( Movement5Notes );
			ClientCreditValueControl.setValue( ClientCreditValue);
			edtavCrmov5bco.setValue( (long)ChequeBank);
			edtavCrmov5chq.setValue( ChequeNumber);
			edtavCrmov5difd.setValue( (long)DifferenceDays);
			edtavCrmov5cod.setValue( (long)Movement5Code);
			edtavNrorec.setValue( (long)AV12NroRec);
			edtavCrmov5codc.setValue( Movement5CodeC );
			edtavDesper.setValue( DelayPercent);
			CompanyCreditPercent2.setValue( CompanyCreditPercent);
			BranchPeriodTypeCombo.setValue( BranchPeriodType );
			cmbavCrccrcod.setValue( (long)CheckAccountCode);
			PaidPrincipalEdit.setValue( AV50VlrPagCap);
			PaidInterestEdit.setValue( PaidInterest);
			edtavVlrrescap.setValue( AV52VlrResCap);
			cmbavCmfiltipimp.setValue( (long)FilialTaxType);
			ClientSpecialConditionCombo.setValue( ClientSpecialCondition );
			edtavMsg.setValue( Gx_msg );
			edtavDtapgtccr.setValue( CreditPaymentDate);
			edtavPrcdsc.setValue( DiscountPercent);
			edtavCrclifan.setValue( ClientFantasyName );
			edtavCrtipdes.setValue( SelectedTypeDescription );
			edtavCrchavlr.setValue( CheckValue);
			cmbavCrmov5bxabco.setValue( Movement5BankWriteoff );
			edtavCrmov2desclifor.setValue( AV74CRMOV2DESCLIFOR );
			edtavCarencia.setValue( (long)AV75Carencia);
			chkavFixacr.setValue( AV82FixAcr );
			cmbCRMov3Flag.setValue( A2847CRMov3Flag );
			CreditMovement3ValueM.setValue( Movement3Fine);
			CreditMovementDate.setValue( MovementDate);
			edtCRMovSeq.setValue( (long)A2803CRMovSeq);
			CompanyCode2.setValue( (long)CompanyCode);
			BranchCodeEdit.setValue( (long)BranchCode);
			cmbavCrmov5tipbai.setValue( (long)Movement5PayoffType);
			CompanyInterestMonthly.setValue( CompanyMonthlyInterest);
			FineValue.setValue( AV93VlrMul);
			CreditMovement2CodeC.setValue( Movement2CodeC);
			CreditMovement2CommissionValue.setValue( Movement2Comment );
			edtavCrmov5age.setValue( (long)AV114CRMov5Age);
			CreditMovement3CodeB.setValue( Movement3BarCode);
			cmbavCcbcocod.setValue( (long)AccountBankCode);
			CreditMovement3BankCodeC.setValue( (long)Movement3BankCode);
			edtavDesbol.setValue( BillDescription );
			CreditTypeCode.setValue( (long)MovementTypeCode);
			CreditTypeDescription.setValue( MovementTypeDescription );
			edtavCrmov3bcocod.setValue( (long)Movement3BankCodeValue);
			chkavRenegociacao.setValue( AV164Renegociacao );
			InterestSumEdit.setValue( InterestSum);
		}

		/// <summary>
		/// Each value is read into its variable and then written straight back to the same control,
		/// so after this call the screen shows exactly what the variable holds. That matters for
		/// the narrowing casts below.
		/// </summary>
		public override void ControlsToVariables( )
		{
			CompanyTradeName = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( CompanyTradeName );
			UserName = edtavUsunom.getValue() ;
			edtavUsunom.setValue( UserName );
			AV201Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV201Pgmname );
			Gx_date = edtavToday.getValue( ) ;
			edtavToday.setValue( Gx_date);
			// The (short) and (int) casts run in C#'s default unchecked context, so an
			// out-of-range entry wraps instead of failing. For example, 40000 read into a short
			// becomes -25536, and the write-back then displays -25536.
			FirstValue = (short)(FirstValueEdit.getValue()) ;
			FirstValueEdit.setValue( (long)FirstValue);
			EcCode = (short)(edtavEc.getValue()) ;
			edtavEc.setValue( (long)EcCode);
			FilterBranchCode = (short)(edtavFilcod.getValue()) ;
			edtavFilcod.setValue( (long)FilterBranchCode);
			Movement2Description = CreditMovement2DescriptionC.getValue() ;
			CreditMovement2DescriptionC.setValue( Movement2Description );
			Movement3Parcel = (short)(CreditMovement3Parcel.getValue()) ;
			CreditMovement3Parcel.setValue( (long)Movement3Parcel);
			Movement3DueDate = CreditMovement3DueDate.getValue( ) ;
			CreditMovement3DueDate.setValue( Movement3DueDate);
			Movement3Credit = CreditMovement3OpenValue.getValue() ;
			CreditMovement3OpenValue.setValue( Movement3Credit);
			AccrualValue = edtavVlracr.getValue() ;
			edtavVlracr.setValue( AccrualValue);
			DiscountValue = edtavVlrdes.getValue() ;
			edtavVlrdes.setValue( DiscountValue);
			TotalValue = TotalValue2.getValue() ;
			TotalValue2.setValue( TotalValue);
			CompanyInterestRate = CompanyInterestMedium.getValue() ;
			CompanyInterestMedium.setValue( CompanyInterestRate);
			CompanyMonthlyDiscount = CompanyDiscountMonthly.getValue() ;
			CompanyDiscountMonthly.setValue( CompanyMonthlyDiscount);
			Movement5PaymentDate = edtavCrmov5dtap.getValue( ) ;
			edtavCrmov5dtap.setValue( Movement5PaymentDate);
			Movement5Notes = edtavCrmov5obs.getValue() ;
			edtavCrmov5obs.setValue( Movement5Notes );
			ClientCreditValue = ClientCreditValueControl.getValue() ;
			ClientCreditValueControl.setValue( ClientCreditValue);
			// Reading the control always marks the value as present, even when the field was left
			// empty. Code that relies on the null flag to detect "not entered" sees it as set
			// after every call.
			ClientCreditValueIsNull = false;
			ChequeBank = (short)(edtavCrmov5bco.getValue()) ;
			edtavCrmov5bco.setValue( (long)ChequeBank);
			// Cheque number and the long codes below are read without narrowing, so they keep the
			// full control value.
			ChequeNumber = (long)(edtavCrmov5chq.getValue()) ;
			edtavCrmov5chq.setValue( ChequeNumber);
			DifferenceDays = (int)(edtavCrmov5difd.getValue()) ;
			edtavCrmov5difd.setValue( (long)DifferenceDays);
			Movement5Code = (short)(edtavCrmov5cod.getValue()) ;
			edtavCrmov5cod.setValue( (long)Movement5Code);
			AV12NroRec = (short)(edtavNrorec.getValue()) ;
			edtavNrorec.setValue( (long)AV12NroRec);
			Movement5CodeC = edtavCrmov5codc.getValue() ;
			edtavCrmov5codc.setValue( Movement5CodeC );
			DelayPercent = edtavDesper.getValue() ;
			edtavDesper.setValue( DelayPercent);
			CompanyCreditPercent = CompanyCreditPercent2.getValue() ;
			CompanyCreditPercent2.setValue( CompanyCreditPercent);
			BranchPeriodType = BranchPeriodTypeCombo.getValue() ;
			BranchPeriodTypeCombo.setValue( BranchPeriodType );
			CheckAccountCode = (int)(cmbavCrccrcod.getValue()) ;
			cmbavCrccrcod.setValue( (long)CheckAccountCode);
			AV50VlrPagCap = PaidPrincipalEdit.getValue() ;
			PaidPrincipalEdit.setValue( AV50VlrPagCap);
			PaidInterest = PaidInterestEdit.getValue() ;
			PaidInterestEdit.setValue( PaidInterest);
			AV52VlrResCap = edtavVlrrescap.getValue() ;
			edtavVlrrescap.setValue( AV52VlrResCap);
			FilialTaxType = (short)(cmbavCmfiltipimp.getValue()) ;
			cmbavCmfiltipimp.setValue( (long)FilialTaxType);
			ClientSpecialCondition = ClientSpecialConditionCombo.getValue() ;
			ClientSpecialConditionCombo.setValue( ClientSpecialCondition );
			// Same rule as the client credit value: the condition counts as non-null whenever the
			// screen has been read.
			ClientSpecialConditionIsNull = false;
			Gx_msg = edtavMsg.getValue() ;
			edtavMsg.setValue( Gx_msg );
			CreditPaymentDate = edtavDtapgtccr.getValue( ) ;
			edtavDtapgtccr.setValue( CreditPaymentDate);
			DiscountPercent = edtavPrcdsc.getValue() ;
			edtavPrcdsc.setValue( DiscountPercent);
			ClientFantasyName = edtavCrclifan.getValue() ;
			edtavCrclifan.setValue( ClientFantasyName );
			SelectedTypeDescription = edtavCrtipdes.getValue() ;
			edtavCrtipdes.setValue( SelectedTypeDescription );
			CheckValue = edtavCrchavlr.getValue() ;
			edtavCrchavlr.setValue( CheckValue);
			Movement5BankWriteoff = cmbavCrmov5bxabco.getValue() ;
			cmbavCrmov5bxabco.setValue( Movement5BankWriteoff );
			AV74CRMOV2DESCLIFOR = edtavCrmov2desclifor.getValue() ;
			edtavCrmov2desclifor.setValue( AV74CRMOV2DESCLIFOR );
			AV75Carencia = (int)(edtavCarencia.getValue()) ;
			edtavCarencia.setValue( (long)AV75Carencia);
			AV82FixAcr = chkavFixacr.getValue() ;
			chkavFixacr.setValue( AV82FixAcr );
			A2847CRMov3Flag = cmbCRMov3Flag.getValue() ;
			cmbCRMov3Flag.setValue( A2847CRMov3Flag );
			Movement3Fine = CreditMovement3ValueM.getValue() ;
			CreditMovement3ValueM.setValue( Movement3Fine);
			MovementDate = CreditMovementDate.getValue( ) ;
			CreditMovementDate.setValue( MovementDate);
			A2803CRMovSeq = (int)(edtCRMovSeq.getValue()) ;
			edtCRMovSeq.setValue( (long)A2803CRMovSeq);
			CompanyCode = (short)(CompanyCode2.getValue()) ;
			CompanyCode2.setValue( (long)CompanyCode);
			BranchCode = (short)(BranchCodeEdit.getValue()) ;
			BranchCodeEdit.setValue( (long)BranchCode);
			Movement5PayoffType = (short)(cmbavCrmov5tipbai.getValue()) ;
			cmbavCrmov5tipbai.setValue( (long)Movement5PayoffType);
			CompanyMonthlyInterest = CompanyInterestMonthly.getValue() ;
			CompanyInterestMonthly.setValue( CompanyMonthlyInterest);
			AV93VlrMul = FineValue.getValue() ;
			FineValue.setValue( AV93VlrMul);
			Movement2CodeC = (long)(CreditMovement2CodeC.getValue()) ;
			CreditMovement2CodeC.setValue( Movement2CodeC);
			// The code is flagged non-null after every read, so an empty field yields the
			// control's empty value rather than a null.
			Movement2CodeCIsNull = false;
			Movement2Comment = CreditMovement2CommissionValue.getValue() ;
			CreditMovement2CommissionValue.setValue( Movement2Comment );
			AV114CRMov5Age = (short)(edtavCrmov5age.getValue()) ;
			edtavCrmov5age.setValue( (long)AV114CRMov5Age);
			Movement3BarCode = (long)(CreditMovement3CodeB.getValue()) ;
			CreditMovement3CodeB.setValue( Movement3BarCode);
			AccountBankCode = (short)(cmbavCcbcocod.getValue()) ;
			cmbavCcbcocod.setValue( (long)AccountBankCode);
			Movement3BankCode = (short)(CreditMovement3BankCodeC.getValue()) ;
			CreditMovement3BankCodeC.setValue( (long)Movement3BankCode);
			BillDescription = edtavDesbol.getValue() ;
			edtavDesbol.setValue( BillDescription );
			MovementTypeCode = (short)(CreditTypeCode.getValue()) ;
			CreditTypeCode.setValue( (long)MovementTypeCode);
			// Type code is likewise marked present after each read. A blank field is not
			// distinguishable from an entered value here.
			MovementTypeCodeIsNull = false;
			MovementTypeDescription = CreditTypeDescription.getValue() ;
			CreditTypeDescription.setValue( MovementTypeDescription );
			Movement3BankCodeValue = (short)(edtavCrmov3bcocod.getValue()) ;
			edtavCrmov3bcocod.setValue( (long)Movement3BankCodeValue);
			AV164Renegociacao = chkavRenegociacao.getValue() ;
			chkavRenegociacao.setValue( AV164Renegociacao );
			InterestSum = InterestSumEdit.getValue() ;
			InterestSumEdit.setValue( InterestSum);
		}

		/// <summary>
		/// Same refresh as eventLevelContext, used for events outside a grid level.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables(  );
		}

		/// <summary>
		/// Every event handler starts from the values currently on screen, because this pulls all
		/// controls into their variables first. Skipping it would leave handlers working with stale
		/// variables.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables(  );
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Buttons are tested in order and the first match returns, so each click runs exactly one
		/// action. A source matching no button is ignored.
		/// </summary>
		public override void  actionEventDispatch( object eventSource )
		{
			// Refresh re-runs the panel refresh and returns before any other button is checked.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			// Both cancel buttons only close the panel when canCleanup allows it. Otherwise the
			// click has no effect.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return  ;
			}
			// The two help-style buttons share one handler, so changing that handler changes both.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E41VAD2 ();
				return  ;
			}
			// The two enter-style buttons also share a handler. Any per-button behaviour would
			// need a separate branch.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E29VAD2 ();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E41VAD2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E29VAD2 ();
				return  ;
			}
			if ( bttBtcli.isEventSource(eventSource) ) {
				E19VAD2 ();
				return  ;
			}
			if ( bttBtcli1.isEventSource(eventSource) ) {
				E18VAD2 ();
				return  ;
			}
			if ( AlterVdaButton.isEventSource(eventSource) ) {
				E20VAD2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E16VAD2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E13VAD2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E15VAD2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E14VAD2 ();
				return  ;
			}
			if ( AlterVdaButton1.isEventSource(eventSource) ) {
				E21VAD2 ();
				return  ;
			}
			if ( bttParccr.isEventSource(eventSource) ) {
				E23VAD2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E17VAD2 ();
				return  ;
			}
			if ( bttParccr2.isEventSource(eventSource) ) {
				E22VAD2 ();
				return  ;
			}
			if ( bttParccr3.isEventSource(eventSource) ) {
				E34VAD2 ();
				return  ;
			}
			if ( NewDueDateButton.isEventSource(eventSource) ) {
				E36VAD2 ();
				return  ;
			}
			if ( FilialApecButton.isEventSource(eventSource) ) {
				E38VAD2 ();
				return  ;
			}
			if ( KhButton.isEventSource(eventSource) ) {
				E39VAD2 ();
				return  ;
			}
		}

	}
}
