using GeneXus.Data;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr02e3 : GXWorkpanel
	{
		/// <summary>
		/// The panel opens with focus on the paid-interest field, not on the first field listed in
		/// VariablesToControls.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( PaidInterestEdit, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes every bound variable into its control. Code values held as numbers are cast to
		/// long for these controls. This must stay in step with ControlsToVariables, or a field
		/// shows a value that is never read back.
		/// </summary>
		public override void VariablesToControls( )
		{
			PaidAmountEdit.setValue( PaidAmount );
			edtavPrcdesper.setValue( DiscountPercent );
			cmbavCcbcocod.setValue( (long)BankAccountCode );
			edtavCmempnomfa.setValue( CompanyTradeName );
			edtavUsunom.setValue( UserName );
			edtavPgmname.setValue( AV180Pgmname );
			edtavToday.setValue( Gx_date );
			FirstValueEdit.setValue( (long)FirstValue );
			edtavEc.setValue( (long)CompanyCode2 );
			edtavFilcod.setValue( (long)BranchCode );
			edtavCrclides.setValue( ClientDescription );
			edtavPrmvlrpag.setValue( FirstPaymentAmount );
			edtavVlracr.setValue( AccrualAmount );
			edtavVlrdes.setValue( DiscountAmount );
			edtavDtapgt.setValue( PaymentDate );
			edtavCrmov6obs.setValue( Movement6Observation );
			cmbavImprec.setValue( AV35ImpRec );
			edtavCmempdesme.setValue( CompanyDiscountMe );
			edtavCmempjrsme.setValue( CompanyInterestMe );
			edtavCrmov5bco.setValue( (long)MovementBankCode );
			edtavCrmov5codc.setValue( MovementCodeC );
			edtavCrmov5chq.setValue( MovementChequeNumber );
			edtavCmempcarjr.setValue( (long)CompanyCardInterestVar );
			edtavDscper.setValue( DiscountPercent2 );
			edtavCrchanom.setValue( ChargeName );
			PaidPrincipalEdit.setValue( AV63VlrPagCap );
			PaidInterestEdit.setValue( PaidInterest );
			edtavVlrrescap.setValue( AV65VlrResCap );
			cmbavCrmov6ccrcod.setValue( (long)CreditCodeVar );
			edtavCrmov6ccrdtavct.setValue( CreditDueDate );
			edtavCrchavlr.setValue( ChargeAmount );
			chkavFixacr.setValue( AV73FixAcr );
			edtavCrmov2vlrcpr.setValue( MovementCapitalAmount );
			ProfitAmountEdit.setValue( ProfitAmount );
			edtavCrclivlrcreabe.setValue( ClientOpenCreditAmount );
			edtavTela_vlracr.setValue( AV80Tela_VlrAcr );
			edtavTela_vlrdes.setValue( AV79Tela_VlrDes );
			edtavTotvlrabecobjrs.setValue( TotalOpenCollectionInterest );
			edtavPrcaux.setValue( AuxiliaryPercent );
			cmbavCmpm1tipimp.setValue( (long)PrintTypeCode );
			edtavRecibo.setValue( AV92Recibo );
			chkavTel_imp.setValue( PrintMode );
			edtavCrmov5age.setValue( (long)AV98CRMov5Age );
			edtavPerdsc.setValue( DiscountPct );
			chkavUsar_credito.setValue( AV130Usar_Credito );
			edtavVlrdin.setValue( CashAmount );
			edtavVlrdincre.setValue( CashCreditAmount );
			edtavVlrrescapjrs.setValue( AV170VlrResCapJrs );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control then shows
		/// exactly what the variable holds after conversion to its type. The pairs do not depend on
		/// each other. A field added to the form needs a line here, one in VariablesToControls and
		/// a branch in setCurrentGXCursor, or its value is neither read nor shown.
		/// </summary>
		public override void ControlsToVariables( )
		{
			PaidAmount = PaidAmountEdit.getValue();
			PaidAmountEdit.setValue( PaidAmount );
			DiscountPercent = edtavPrcdesper.getValue();
			edtavPrcdesper.setValue( DiscountPercent );
			BankAccountCode = cmbavCcbcocod.getValue();
			cmbavCcbcocod.setValue( (long)BankAccountCode );
			CompanyTradeName = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( CompanyTradeName );
			UserName = edtavUsunom.getValue();
			edtavUsunom.setValue( UserName );
			AV180Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV180Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			FirstValue = FirstValueEdit.getValue();
			FirstValueEdit.setValue( (long)FirstValue );
			CompanyCode2 = edtavEc.getValue();
			edtavEc.setValue( (long)CompanyCode2 );
			BranchCode = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)BranchCode );
			ClientDescription = edtavCrclides.getValue();
			edtavCrclides.setValue( ClientDescription );
			FirstPaymentAmount = edtavPrmvlrpag.getValue();
			edtavPrmvlrpag.setValue( FirstPaymentAmount );
			AccrualAmount = edtavVlracr.getValue();
			edtavVlracr.setValue( AccrualAmount );
			DiscountAmount = edtavVlrdes.getValue();
			edtavVlrdes.setValue( DiscountAmount );
			PaymentDate = edtavDtapgt.getValue();
			edtavDtapgt.setValue( PaymentDate );
			Movement6Observation = edtavCrmov6obs.getValue();
			edtavCrmov6obs.setValue( Movement6Observation );
			AV35ImpRec = cmbavImprec.getValue();
			cmbavImprec.setValue( AV35ImpRec );
			CompanyDiscountMe = edtavCmempdesme.getValue();
			edtavCmempdesme.setValue( CompanyDiscountMe );
			CompanyInterestMe = edtavCmempjrsme.getValue();
			edtavCmempjrsme.setValue( CompanyInterestMe );
			MovementBankCode = edtavCrmov5bco.getValue();
			edtavCrmov5bco.setValue( (long)MovementBankCode );
			MovementCodeC = edtavCrmov5codc.getValue();
			edtavCrmov5codc.setValue( MovementCodeC );
			MovementChequeNumber = edtavCrmov5chq.getValue();
			edtavCrmov5chq.setValue( MovementChequeNumber );
			CompanyCardInterestVar = edtavCmempcarjr.getValue();
			edtavCmempcarjr.setValue( (long)CompanyCardInterestVar );
			DiscountPercent2 = edtavDscper.getValue();
			edtavDscper.setValue( DiscountPercent2 );
			ChargeName = edtavCrchanom.getValue();
			edtavCrchanom.setValue( ChargeName );
			AV63VlrPagCap = PaidPrincipalEdit.getValue();
			PaidPrincipalEdit.setValue( AV63VlrPagCap );
			PaidInterest = PaidInterestEdit.getValue();
			PaidInterestEdit.setValue( PaidInterest );
			AV65VlrResCap = edtavVlrrescap.getValue();
			edtavVlrrescap.setValue( AV65VlrResCap );
			CreditCodeVar = cmbavCrmov6ccrcod.getValue();
			cmbavCrmov6ccrcod.setValue( (long)CreditCodeVar );
			CreditDueDate = edtavCrmov6ccrdtavct.getValue();
			edtavCrmov6ccrdtavct.setValue( CreditDueDate );
			ChargeAmount = edtavCrchavlr.getValue();
			edtavCrchavlr.setValue( ChargeAmount );
			AV73FixAcr = chkavFixacr.getValue();
			chkavFixacr.setValue( AV73FixAcr );
			MovementCapitalAmount = edtavCrmov2vlrcpr.getValue();
			edtavCrmov2vlrcpr.setValue( MovementCapitalAmount );
			ProfitAmount = ProfitAmountEdit.getValue();
			ProfitAmountEdit.setValue( ProfitAmount );
			ClientOpenCreditAmount = edtavCrclivlrcreabe.getValue();
			edtavCrclivlrcreabe.setValue( ClientOpenCreditAmount );
			AV80Tela_VlrAcr = edtavTela_vlracr.getValue();
			edtavTela_vlracr.setValue( AV80Tela_VlrAcr );
			AV79Tela_VlrDes = edtavTela_vlrdes.getValue();
			edtavTela_vlrdes.setValue( AV79Tela_VlrDes );
			TotalOpenCollectionInterest = edtavTotvlrabecobjrs.getValue();
			edtavTotvlrabecobjrs.setValue( TotalOpenCollectionInterest );
			AuxiliaryPercent = edtavPrcaux.getValue();
			edtavPrcaux.setValue( AuxiliaryPercent );
			PrintTypeCode = cmbavCmpm1tipimp.getValue();
			cmbavCmpm1tipimp.setValue( (long)PrintTypeCode );
			AV92Recibo = edtavRecibo.getValue();
			edtavRecibo.setValue( AV92Recibo );
			PrintMode = chkavTel_imp.getValue();
			chkavTel_imp.setValue( PrintMode );
			AV98CRMov5Age = edtavCrmov5age.getValue();
			edtavCrmov5age.setValue( (long)AV98CRMov5Age );
			DiscountPct = edtavPerdsc.getValue();
			edtavPerdsc.setValue( DiscountPct );
			AV130Usar_Credito = chkavUsar_credito.getValue();
			chkavUsar_credito.setValue( AV130Usar_Credito );
			CashAmount = edtavVlrdin.getValue();
			edtavVlrdin.setValue( CashAmount );
			CashCreditAmount = edtavVlrdincre.getValue();
			edtavVlrdincre.setValue( CashCreditAmount );
			AV170VlrResCapJrs = edtavVlrrescapjrs.getValue();
			edtavVlrrescapjrs.setValue( AV170VlrResCapJrs );
		}

		/// <summary>
		/// Reloads the variables from the controls, so the variables match what is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// This does the same reload as eventNoLevelContext, so whichever context event fires, the
		/// variables match the screen.
		/// </summary>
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

		/// <summary>
		/// Checks the buttons in turn, runs only the first match and returns. A source that matches
		/// no button is ignored. Several buttons share a handler: bttBtn_cance1 and
		/// bttButtonelement3 both call cleanup, bttBtn_help1 and bttButtonelement1 both run
		/// OnStartEvent, and bttBtn_enter1 and bttButtonelement2 both run E30VAB2. Changing the
		/// handler of one button in a pair leaves the other on the old one.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh( );
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// cleanup runs only when canCleanup agrees. Otherwise the click does nothing and
				// the panel stays open as it was.
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				// This button runs the same start handler as bttButtonelement1, not a separate
				// help routine.
				OnStartEvent ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E30VAB2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				OnStartEvent ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E30VAB2 ();
				return;
			}
			if ( bttBtcli.isEventSource(eventSource) ) {
				E17VAB2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19VAB2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E14VAB2 ();
				return;
			}
			if ( bttBtaltcar.isEventSource(eventSource) ) {
				E21VAB2 ();
				return;
			}
			if ( AlterSaleButton.isEventSource(eventSource) ) {
				E25VAB2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16VAB2 ();
				return;
			}
			if ( ChequeButton.isEventSource(eventSource) ) {
				E23VAB2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E22VAB2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E18VAB2 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E20VAB2 ();
				return;
			}
			if ( ChequeButton2.isEventSource(eventSource) ) {
				E13VAB2 ();
				return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E26VAB2 ();
				return;
			}
			if ( bttBtcar.isEventSource(eventSource) ) {
				E24VAB2 ();
				return;
			}
			if ( AccountPecButton.isEventSource(eventSource) ) {
				E38VAB2 ();
				return;
			}
		}

		/// <summary>
		/// Moves the cursor to whichever control raised the event. A source matching no listed
		/// control leaves the cursor unchanged, so a new field that is not listed here will not
		/// take the cursor.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( PaidAmountEdit.isEventSource(eventSource) ) {
				setGXCursor( PaidAmountEdit.getGXCursor() );
				return;
			}
			if ( edtavPrcdesper.isEventSource(eventSource) ) {
				setGXCursor( edtavPrcdesper.getGXCursor() );
				return;
			}
			if ( cmbavCcbcocod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcbcocod.getGXCursor() );
				return;
			}
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( FirstValueEdit.isEventSource(eventSource) ) {
				setGXCursor( FirstValueEdit.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
				return;
			}
			if ( edtavPrmvlrpag.isEventSource(eventSource) ) {
				setGXCursor( edtavPrmvlrpag.getGXCursor() );
				return;
			}
			if ( edtavVlracr.isEventSource(eventSource) ) {
				setGXCursor( edtavVlracr.getGXCursor() );
				return;
			}
			if ( edtavVlrdes.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrdes.getGXCursor() );
				return;
			}
			if ( edtavDtapgt.isEventSource(eventSource) ) {
				setGXCursor( edtavDtapgt.getGXCursor() );
				return;
			}
			if ( edtavCrmov6obs.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov6obs.getGXCursor() );
				return;
			}
			if ( cmbavImprec.isEventSource(eventSource) ) {
				setGXCursor( cmbavImprec.getGXCursor() );
				return;
			}
			if ( edtavCmempdesme.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempdesme.getGXCursor() );
				return;
			}
			if ( edtavCmempjrsme.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempjrsme.getGXCursor() );
				return;
			}
			if ( edtavCrmov5bco.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov5bco.getGXCursor() );
				return;
			}
			if ( edtavCrmov5codc.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov5codc.getGXCursor() );
				return;
			}
			if ( edtavCrmov5chq.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov5chq.getGXCursor() );
				return;
			}
			if ( edtavCmempcarjr.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempcarjr.getGXCursor() );
				return;
			}
			if ( edtavDscper.isEventSource(eventSource) ) {
				setGXCursor( edtavDscper.getGXCursor() );
				return;
			}
			if ( edtavCrchanom.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchanom.getGXCursor() );
				return;
			}
			if ( PaidPrincipalEdit.isEventSource(eventSource) ) {
				setGXCursor( PaidPrincipalEdit.getGXCursor() );
				return;
			}
			if ( PaidInterestEdit.isEventSource(eventSource) ) {
				setGXCursor( PaidInterestEdit.getGXCursor() );
				return;
			}
			if ( edtavVlrrescap.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrrescap.getGXCursor() );
				return;
			}
			if ( cmbavCrmov6ccrcod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrmov6ccrcod.getGXCursor() );
				return;
			}
			if ( edtavCrmov6ccrdtavct.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov6ccrdtavct.getGXCursor() );
				return;
			}
			if ( edtavCrchavlr.isEventSource(eventSource) ) {
				setGXCursor( edtavCrchavlr.getGXCursor() );
				return;
			}
			if ( chkavFixacr.isEventSource(eventSource) ) {
				setGXCursor( chkavFixacr.getGXCursor() );
				return;
			}
			if ( edtavCrmov2vlrcpr.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrcpr.getGXCursor() );
				return;
			}
			if ( ProfitAmountEdit.isEventSource(eventSource) ) {
				setGXCursor( ProfitAmountEdit.getGXCursor() );
				return;
			}
			if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclivlrcreabe.getGXCursor() );
				return;
			}
			if ( edtavTela_vlracr.isEventSource(eventSource) ) {
				setGXCursor( edtavTela_vlracr.getGXCursor() );
				return;
			}
			if ( edtavTela_vlrdes.isEventSource(eventSource) ) {
				setGXCursor( edtavTela_vlrdes.getGXCursor() );
				return;
			}
			if ( edtavTotvlrabecobjrs.isEventSource(eventSource) ) {
				setGXCursor( edtavTotvlrabecobjrs.getGXCursor() );
				return;
			}
			if ( edtavPrcaux.isEventSource(eventSource) ) {
				setGXCursor( edtavPrcaux.getGXCursor() );
				return;
			}
			if ( cmbavCmpm1tipimp.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmpm1tipimp.getGXCursor() );
				return;
			}
			if ( edtavRecibo.isEventSource(eventSource) ) {
				setGXCursor( edtavRecibo.getGXCursor() );
				return;
			}
			if ( chkavTel_imp.isEventSource(eventSource) ) {
				setGXCursor( chkavTel_imp.getGXCursor() );
				return;
			}
			if ( edtavCrmov5age.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov5age.getGXCursor() );
				return;
			}
			if ( edtavPerdsc.isEventSource(eventSource) ) {
				setGXCursor( edtavPerdsc.getGXCursor() );
				return;
			}
			if ( chkavUsar_credito.isEventSource(eventSource) ) {
				setGXCursor( chkavUsar_credito.getGXCursor() );
				return;
			}
			if ( edtavVlrdin.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrdin.getGXCursor() );
				return;
			}
			if ( edtavVlrdincre.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrdincre.getGXCursor() );
				return;
			}
			if ( edtavVlrrescapjrs.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrrescapjrs.getGXCursor() );
				return;
			}
		}

		/// <summary>
		/// This is empty, so gaining focus runs no handler. Field logic runs only through
		/// focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Only these eight fields have handlers here, and events from any other field are ignored.
		/// The first matching field wins and returns, so each event reaches at most one handler.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			if ( edtavVlracr.isEventSource(eventSource) ) {
				E27VAB2 ();
				return;
			}
			if ( edtavVlrdes.isEventSource(eventSource) ) {
				E28VAB2 ();
				return;
			}
			if ( edtavPerdsc.isEventSource(eventSource) ) {
				E29VAB2 ();
				return;
			}
			if ( PaidAmountEdit.isEventSource(eventSource) ) {
				E31VAB2 ();
				return;
			}
			if ( edtavVlrdincre.isEventSource(eventSource) ) {
				E33VAB2 ();
				return;
			}
			if ( edtavDtapgt.isEventSource(eventSource) ) {
				E34VAB2 ();
				return;
			}
			if ( cmbavCrmov6ccrcod.isEventSource(eventSource) ) {
				E35VAB2 ();
				return;
			}
			if ( edtavCrmov6ccrdtavct.isEventSource(eventSource) ) {
				E36VAB2 ();
				return;
			}
		}
	}
}
