using System;
using System.Windows.Forms;
using com.genexus.uifactory;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
	public partial class wcr02c : GXWorkpanel
	{
		/// <summary>
		/// Focus starts on the grid, not on the filter fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// This must mirror subfileToVariables02 field for field. A column left out of either one
		/// is lost on a round trip through the grid.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subwcr02c__gridelement1.setCMFilCod( BranchCode );
			subwcr02c__gridelement1.setCRMov5DtaP( CurrentPaymentDate );
			subwcr02c__gridelement1.setCRMov5DtaV( CurrentDueDate );
			subwcr02c__gridelement1.setCRMov3Par( Partner );
			subwcr02c__gridelement1.setCRMov2DesC( CurrentDescription );
			subwcr02c__gridelement1.setCRMov5VlrT( TotalValue );
			subwcr02c__gridelement1.setCRMov5Flag( A3036CRMov5Flag );
			subwcr02c__gridelement1.setCRCliSpc( CurrentClientSpecification );
			subwcr02c__gridelement1.setCRMov5Bco( BankCode );
			subwcr02c__gridelement1.setCRMov5Chq( ChequeNumber );
			subwcr02c__gridelement1.setCRMov5VlrA( PaidValue );
			subwcr02c__gridelement1.setCRMov3VAF( PendingAmount );
			subwcr02c__gridelement1.setCRMov5AcrV( AccrualValue );
			subwcr02c__gridelement1.setCRMov5VlrD( DueValue );
			subwcr02c__gridelement1.setCRMov5DesV( DiscountValue );
			subwcr02c__gridelement1.setCRMov2CCuC( CustomerAccountCode );
			subwcr02c__gridelement1.setCRMov5Obs( CurrentNotes );
			subwcr02c__gridelement1.setCRMov5Cod( Movement5Code );
			subwcr02c__gridelement1.setVCRMov3VlrOrg( AV52CRMov3VlrOrg );
			subwcr02c__gridelement1.setVCRMov3VlAberto( OpenValue );
			subwcr02c__gridelement1.setCRMov2Vend( A2731CRMov2Vend );
			subwcr02c__gridelement1.setCRMovDta( CurrentMovementDate );
			subwcr02c__gridelement1.setCRMovSeq( A2803CRMovSeq );
			subwcr02c__gridelement1.setCMEmpCod( CompanyCode );
			subwcr02c__gridelement1.setCRMov5CPrg( CurrentProgramAccount );
			subwcr02c__gridelement1.setCRMov5BxaB( CurrentCashBoxAccount );
			subwcr02c__gridelement1.setCRMov5DCx( CashDate );
			subwcr02c__gridelement1.setCRMov2Sit( MovementStatus );
		}

		protected void subfileToVariables02( )
		{
			BranchCode = subwcr02c__gridelement1.getCMFilCod();
			CurrentPaymentDate = subwcr02c__gridelement1.getCRMov5DtaP();
			CurrentDueDate = subwcr02c__gridelement1.getCRMov5DtaV();
			Partner = subwcr02c__gridelement1.getCRMov3Par();
			CurrentDescription = subwcr02c__gridelement1.getCRMov2DesC();
			TotalValue = subwcr02c__gridelement1.getCRMov5VlrT();
			A3036CRMov5Flag = subwcr02c__gridelement1.getCRMov5Flag();
			CurrentClientSpecification = subwcr02c__gridelement1.getCRCliSpc();
			// The null flag is only cleared here. An empty specification leaves it as it was, so a
			// row without one keeps the previous state.
			if ( ( StringUtil.StrCmp(CurrentClientSpecification, "") != 0 ) )
			{
				CustomerSpecialIsNull = false;
			}
			BankCode = subwcr02c__gridelement1.getCRMov5Bco();
			ChequeNumber = subwcr02c__gridelement1.getCRMov5Chq();
			PaidValue = subwcr02c__gridelement1.getCRMov5VlrA();
			PendingAmount = subwcr02c__gridelement1.getCRMov3VAF();
			AccrualValue = subwcr02c__gridelement1.getCRMov5AcrV();
			DueValue = subwcr02c__gridelement1.getCRMov5VlrD();
			DiscountValue = subwcr02c__gridelement1.getCRMov5DesV();
			CustomerAccountCode = subwcr02c__gridelement1.getCRMov2CCuC();
			CurrentNotes = subwcr02c__gridelement1.getCRMov5Obs();
			Movement5Code = subwcr02c__gridelement1.getCRMov5Cod();
			AV52CRMov3VlrOrg = subwcr02c__gridelement1.getVCRMov3VlrOrg();
			OpenValue = subwcr02c__gridelement1.getVCRMov3VlAberto();
			A2731CRMov2Vend = subwcr02c__gridelement1.getCRMov2Vend();
			CurrentMovementDate = subwcr02c__gridelement1.getCRMovDta();
			A2803CRMovSeq = subwcr02c__gridelement1.getCRMovSeq();
			CompanyCode = subwcr02c__gridelement1.getCMEmpCod();
			CurrentProgramAccount = subwcr02c__gridelement1.getCRMov5CPrg();
			CurrentCashBoxAccount = subwcr02c__gridelement1.getCRMov5BxaB();
			CashDate = subwcr02c__gridelement1.getCRMov5DCx();
			MovementStatus = subwcr02c__gridelement1.getCRMov2Sit();
		}

		/// <summary>
		/// Pushes every form variable to its control, including the totals and the filter fields.
		/// </summary>
		public override void VariablesToControls( )
		{
			// After cleanup the controls must not be touched, so this sync does nothing once the
			// panel is closed.
			if ( cleanedUp )
			{
				return ;
			}

			edtavCmempnomfa.setValue(CompanyNameFantasy);
			edtavUsunom.setValue(UserName);
			edtavPgmname.setValue(AV81Pgmname);
			edtavToday.setValue(Gx_date);
			FirstValueEdit.setValue(SelectedOption);
			edtavEc.setValue(EcCode);
			edtavFilcod.setValue(FilterBranchCode);
			edtavTotal.setValue(AV24Total);
			edtavDatini.setValue(StartDate);
			edtavDatfim.setValue(EndDate);
			edtavFilini.setValue(FilterBranchStart);
			edtavFilfin.setValue(FilterBranchEnd);
			edtavCrtipcodini.setValue(ReceivableTypeCodeStart);
			edtavCrtipcodfin.setValue(ReceivableTypeCodeEnd);
			cmbavCrtmvcod.setValue(MovementTypeCode);
			edtavTotcan.setValue(AV43TotCan);
			edtavTotabe.setValue(TotalOpen);
			edtavTotfec.setValue(TotalClosed);
			edtavTotpar.setValue(TotalPartial);
			chkavMossomspc.setValue(ShowOnlySpc);
			edtavCrmov5vlracr.setValue(AccrualAmount);
			edtavCrmov3vaf.setValue(PendingAmountFilter);
			edtavCrmov5vlrdes.setValue(DiscountAmount);
			edtavCrmov5vlrorg.setValue(AV57CRMov5VlrOrg);
			cmbavCrmov5bxabco.setValue(BankAccountFilter);
			chkavChq.setValue(ChequeFilter);
		}

		public override void ControlsToVariables( )
		{
			// Same guard as VariablesToControls: once cleaned up, neither variables nor controls
			// change.
			if ( cleanedUp )
			{
				return ;
			}

			// Each value is read from its control and at once written back, so control and
			// variable hold the same value when the sync ends.
			CompanyNameFantasy = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(CompanyNameFantasy);
			UserName = edtavUsunom.getValue();
			edtavUsunom.setValue(UserName);
			AV81Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV81Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			SelectedOption = FirstValueEdit.getValue();
			FirstValueEdit.setValue(SelectedOption);
			EcCode = edtavEc.getValue();
			edtavEc.setValue(EcCode);
			FilterBranchCode = edtavFilcod.getValue();
			edtavFilcod.setValue(FilterBranchCode);
			AV24Total = edtavTotal.getValue();
			edtavTotal.setValue(AV24Total);
			StartDate = edtavDatini.getValue();
			edtavDatini.setValue(StartDate);
			EndDate = edtavDatfim.getValue();
			edtavDatfim.setValue(EndDate);
			FilterBranchStart = edtavFilini.getValue();
			edtavFilini.setValue(FilterBranchStart);
			FilterBranchEnd = edtavFilfin.getValue();
			edtavFilfin.setValue(FilterBranchEnd);
			ReceivableTypeCodeStart = edtavCrtipcodini.getValue();
			edtavCrtipcodini.setValue(ReceivableTypeCodeStart);
			ReceivableTypeCodeEnd = edtavCrtipcodfin.getValue();
			edtavCrtipcodfin.setValue(ReceivableTypeCodeEnd);
			MovementTypeCode = cmbavCrtmvcod.getValue();
			cmbavCrtmvcod.setValue(MovementTypeCode);
			AV43TotCan = edtavTotcan.getValue();
			edtavTotcan.setValue(AV43TotCan);
			TotalOpen = edtavTotabe.getValue();
			edtavTotabe.setValue(TotalOpen);
			TotalClosed = edtavTotfec.getValue();
			edtavTotfec.setValue(TotalClosed);
			TotalPartial = edtavTotpar.getValue();
			edtavTotpar.setValue(TotalPartial);
			ShowOnlySpc = chkavMossomspc.getValue();
			chkavMossomspc.setValue(ShowOnlySpc);
			AccrualAmount = edtavCrmov5vlracr.getValue();
			edtavCrmov5vlracr.setValue(AccrualAmount);
			PendingAmountFilter = edtavCrmov3vaf.getValue();
			edtavCrmov3vaf.setValue(PendingAmountFilter);
			DiscountAmount = edtavCrmov5vlrdes.getValue();
			edtavCrmov5vlrdes.setValue(DiscountAmount);
			AV57CRMov5VlrOrg = edtavCrmov5vlrorg.getValue();
			edtavCrmov5vlrorg.setValue(AV57CRMov5VlrOrg);
			BankAccountFilter = cmbavCrmov5bxabco.getValue();
			cmbavCrmov5bxabco.setValue(BankAccountFilter);
			ChequeFilter = chkavChq.getValue();
			chkavChq.setValue(ChequeFilter);
		}

		/// <summary>
		/// The no-level context reads only the form controls, so the row variables keep their last
		/// values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the form controls first and then the current grid row, so event code sees both the
		/// filters and the selected line.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// With no valid current line, a fresh element is used so the row variables get its
			// defaults instead of values left from an earlier row.
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr02c__gridelement1 = (subwcr02c__gridelement1) (subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwcr02c__gridelement1 = new subwcr02c__gridelement1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// Writes the row variables back into the element before refreshing, so the grid line shows
		/// whatever event code changed.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02();
			subGridelement1.refreshLineValue(subwcr02c__gridelement1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the form controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr02c__gridelement1 = (subwcr02c__gridelement1) (subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwcr02c__gridelement1 = new subwcr02c__gridelement1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// The first matching source wins and returns. Sources not listed here are ignored.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			// Both close buttons close the panel only when canCleanup allows it. Otherwise the
			// click has no effect.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if( canCleanup() ) cleanup();
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if( canCleanup() ) cleanup();
				return;
			}
			if (bttButtoncontrol1.isEventSource(eventSource)) {
				E17V9X2();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				E21V9X2();
				return;
			}
			// Enter, bttButtonelement2 and grid clicks are consumed here with no handler run.
			if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			// Runs the same handler as the help button and the F13 key.
			if (bttButtonelement1.isEventSource(eventSource)) {
				E21V9X2();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			// The F2 and F8 buttons run the same handlers as the F2 and F8 keys in
			// keyEventDispatch.
			if (F2Button.isEventSource(eventSource)) {
				E15V9X2();
				return;
			}
			if (F8Button.isEventSource(eventSource)) {
				E16V9X2();
				return;
			}
			if (subGridelement1.isEventSource(eventSource)) {
				return;
			}
		}

		/// <summary>
		/// Sets the cursor of whichever form control raised the event. Sources not listed leave the
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (FirstValueEdit.isEventSource(eventSource)) {
				setGXCursor( FirstValueEdit.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavTotal.isEventSource(eventSource)) {
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if (edtavDatini.isEventSource(eventSource)) {
				setGXCursor( edtavDatini.getGXCursor() );
				return;
			}
			if (edtavDatfim.isEventSource(eventSource)) {
				setGXCursor( edtavDatfim.getGXCursor() );
				return;
			}
			if (edtavFilini.isEventSource(eventSource)) {
				setGXCursor( edtavFilini.getGXCursor() );
				return;
			}
			if (edtavFilfin.isEventSource(eventSource)) {
				setGXCursor( edtavFilfin.getGXCursor() );
				return;
			}
			if (edtavCrtipcodini.isEventSource(eventSource)) {
				setGXCursor( edtavCrtipcodini.getGXCursor() );
				return;
			}
			if (edtavCrtipcodfin.isEventSource(eventSource)) {
				setGXCursor( edtavCrtipcodfin.getGXCursor() );
				return;
			}
			if (cmbavCrtmvcod.isEventSource(eventSource)) {
				setGXCursor( cmbavCrtmvcod.getGXCursor() );
				return;
			}
			if (edtavTotcan.isEventSource(eventSource)) {
				setGXCursor( edtavTotcan.getGXCursor() );
				return;
			}
			if (edtavTotabe.isEventSource(eventSource)) {
				setGXCursor( edtavTotabe.getGXCursor() );
				return;
			}
			if (edtavTotfec.isEventSource(eventSource)) {
				setGXCursor( edtavTotfec.getGXCursor() );
				return;
			}
			if (edtavTotpar.isEventSource(eventSource)) {
				setGXCursor( edtavTotpar.getGXCursor() );
				return;
			}
			if (chkavMossomspc.isEventSource(eventSource)) {
				setGXCursor( chkavMossomspc.getGXCursor() );
				return;
			}
			if (edtavCrmov5vlracr.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov5vlracr.getGXCursor() );
				return;
			}
			if (edtavCrmov3vaf.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov3vaf.getGXCursor() );
				return;
			}
			if (edtavCrmov5vlrdes.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov5vlrdes.getGXCursor() );
				return;
			}
			if (edtavCrmov5vlrorg.isEventSource(eventSource)) {
				setGXCursor( edtavCrmov5vlrorg.getGXCursor() );
				return;
			}
			if (cmbavCrmov5bxabco.isEventSource(eventSource)) {
				setGXCursor( cmbavCrmov5bxabco.getGXCursor() );
				return;
			}
			if (chkavChq.isEventSource(eventSource)) {
				setGXCursor( chkavChq.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable. An unknown source
		/// leaves every variable unchanged.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				CompanyNameFantasy = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				UserName = edtavUsunom.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV81Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if (FirstValueEdit.isEventSource(eventSource)) {
				SelectedOption = FirstValueEdit.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				EcCode = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				FilterBranchCode = edtavFilcod.getValue();
				return;
			}
			if (edtavTotal.isEventSource(eventSource)) {
				AV24Total = edtavTotal.getValue();
				return;
			}
			if (edtavDatini.isEventSource(eventSource)) {
				StartDate = edtavDatini.getValue();
				return;
			}
			if (edtavDatfim.isEventSource(eventSource)) {
				EndDate = edtavDatfim.getValue();
				return;
			}
			if (edtavFilini.isEventSource(eventSource)) {
				FilterBranchStart = edtavFilini.getValue();
				return;
			}
			if (edtavFilfin.isEventSource(eventSource)) {
				FilterBranchEnd = edtavFilfin.getValue();
				return;
			}
			if (edtavCrtipcodini.isEventSource(eventSource)) {
				ReceivableTypeCodeStart = edtavCrtipcodini.getValue();
				return;
			}
			if (edtavCrtipcodfin.isEventSource(eventSource)) {
				ReceivableTypeCodeEnd = edtavCrtipcodfin.getValue();
				return;
			}
			if (cmbavCrtmvcod.isEventSource(eventSource)) {
				MovementTypeCode = cmbavCrtmvcod.getValue();
				return;
			}
			if (edtavTotcan.isEventSource(eventSource)) {
				AV43TotCan = edtavTotcan.getValue();
				return;
			}
			if (edtavTotabe.isEventSource(eventSource)) {
				TotalOpen = edtavTotabe.getValue();
				return;
			}
			if (edtavTotfec.isEventSource(eventSource)) {
				TotalClosed = edtavTotfec.getValue();
				return;
			}
			if (edtavTotpar.isEventSource(eventSource)) {
				TotalPartial = edtavTotpar.getValue();
				return;
			}
			if (chkavMossomspc.isEventSource(eventSource)) {
				ShowOnlySpc = chkavMossomspc.getValue();
				return;
			}
			if (edtavCrmov5vlracr.isEventSource(eventSource)) {
				AccrualAmount = edtavCrmov5vlracr.getValue();
				return;
			}
			if (edtavCrmov3vaf.isEventSource(eventSource)) {
				PendingAmountFilter = edtavCrmov3vaf.getValue();
				return;
			}
			if (edtavCrmov5vlrdes.isEventSource(eventSource)) {
				DiscountAmount = edtavCrmov5vlrdes.getValue();
				return;
			}
			if (edtavCrmov5vlrorg.isEventSource(eventSource)) {
				AV57CRMov5VlrOrg = edtavCrmov5vlrorg.getValue();
				return;
			}
			if (cmbavCrmov5bxabco.isEventSource(eventSource)) {
				BankAccountFilter = cmbavCrmov5bxabco.getValue();
				return;
			}
			if (chkavChq.isEventSource(eventSource)) {
				ChequeFilter = chkavChq.getValue();
				return;
			}
		}

		/// <summary>
		/// Only the cheque checkbox raises an item event. Its value is stored by updateAttributes,
		/// not here.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if (chkavChq.isEventSource(eventSource)) {
				E14V9X2();
				return;
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Function keys are checked before the Enter trigger. Returning true marks the key as
		/// handled so it goes no further.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E15V9X2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8()) {
				E16V9X2();
				return true;
			}
			// F1 runs E20V9X2, while the help button runs E21V9X2.
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E20V9X2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E21V9X2();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// The cancel button closes the panel through actionEventDispatch.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// The four names are recognised but trigger nothing. Other names are ignored, and a null
		/// name throws on Equals.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_conteudo") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Threads are stopped and cursors closed before the application and base cleanup run, so
		/// no work is still running while they release resources.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this, remoteHandle );
			base.cleanup();
			// Connections are closed only when this panel is the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

	}
}
