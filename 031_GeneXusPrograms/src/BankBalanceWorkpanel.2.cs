#pragma warning disable 162
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.SqlClient;
using GeneXus.Printer;

namespace GeneXus.Programs
{
	public partial class wcr02ef : GXWorkpanel
	{
		public override void setFocusFirst( )
		{
			// When the panel opens, focus goes first to the bank available value input.
			setFocus( BankDisposedValueInput, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile25( )
		{
			// This writes every row variable into the grid row object. Unlike
			// subfileToVariables25, it does not touch the null flags.
			this.BalanceSubfile.setVSel( Selected);
			this.BalanceSubfile.setCRCliDes( ClientDescription);
			this.BalanceSubfile.setVVLrAbe( OpenValue);
			this.BalanceSubfile.setVDtaVct( DueDate);
			this.BalanceSubfile.setCRCliFecDi( ClientDueDate);
			this.BalanceSubfile.setCRCliFecBo( ClientBankDueDate);
			this.BalanceSubfile.setCRCliFecMe( ClientClosingMonth);
			this.BalanceSubfile.setCRCliCod( ClientCode);
			this.BalanceSubfile.setCRCliRazSo( ClientCompanyName);
			this.BalanceSubfile.setCMEmpCod( CompanyCode);
			this.BalanceSubfile.setCRCliVlrCr( ClientCreditValue);
			this.BalanceSubfile.setCRCliCon( ClientContract);
		}

		protected void subfileToVariables25( )
		{
			Selected = this.BalanceSubfile.getVSel();
			ClientDescription = this.BalanceSubfile.getCRCliDes();
			OpenValue = this.BalanceSubfile.getVVLrAbe();
			DueDate = this.BalanceSubfile.getVDtaVct();
			ClientDueDate = this.BalanceSubfile.getCRCliFecDi();
			if ( ClientDueDate != 0 )
			{
				// The null flag is only ever cleared here, never set, so a zero date from the row
				// leaves the flag as it was from an earlier row or load.
				n3282CRCliFecDi = false;
			}
			ClientBankDueDate = this.BalanceSubfile.getCRCliFecBo();
			ClientClosingMonth = this.BalanceSubfile.getCRCliFecMe();
			if ( GeneXus.Utils.StringUtil.StrCmp(ClientClosingMonth ,"")!=0 )
			{
				// Same rule as the due date flag: only a non-empty closing month clears its null
				// flag, and an empty string never sets it back.
				n3281CRCliFecMe = false;
			}
			ClientCode = this.BalanceSubfile.getCRCliCod();
			ClientCompanyName = this.BalanceSubfile.getCRCliRazSo();
			CompanyCode = this.BalanceSubfile.getCMEmpCod();
			ClientCreditValue = this.BalanceSubfile.getCRCliVlrCr();
			ClientContract = this.BalanceSubfile.getCRCliCon();
		}

		public override void VariablesToControls( )
		{
			// Once cleanedUp is set, neither this method nor ControlsToVariables touches the
			// controls.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( CompanyInvoiceName );
			edtavUsunom.setValue( UserName );
			edtavPgmname.setValue( AV83Pgmname );
			edtavToday.setValue( Gx_date );
			FirstValueInput.setValue( FirstValue );
			edtavEc.setValue( Ec );
			edtavFilcod.setValue( BranchCode );
			edtavCrclifecdia.setValue( ClientDueDay );
			chkavMostotcli.setValue( DisplayedTotalClient );
			chkavMossomvlr.setValue( ShowValueSum );
			cmbavCmfilfeccnvvdapar.setValue( FilterConversionDateParam );
			edtavCrmov3codb.setValue( MovementCodeB );
			edtavCmfilobs1.setValue( BranchObservation1 );
			edtavCmfilobs2.setValue( BranchObservation2 );
			edtavCmfilobs3.setValue( BranchObservation3 );
			edtavCmfilobs4.setValue( BranchObservation4 );
			BankDisposedValueInput.setValue( BankAvailableValue );
			edtavCmempcarjr.setValue( CompanyCarryOverInterest );
			cmbavCmfilmodbolbco.setValue( AV44CMFilModBolBco );
			edtavDtafec.setValue( ClosingDate );
			edtavDtavctaux.setValue( AuxDueDate );
			edtavAno.setValue( Year );
			edtavMes.setValue( Month );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read and then written straight back, so the control shows what the
			// variable holds after the cast. For example, a numeric field goes through a cast to
			// short before it is shown again.
			CompanyInvoiceName = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( CompanyInvoiceName );
			UserName = edtavUsunom.getValue();
			edtavUsunom.setValue( UserName );
			AV83Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV83Pgmname );
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue( Gx_date );
			FirstValue = (short)(FirstValueInput.getValue());
			FirstValueInput.setValue( FirstValue );
			Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( Ec );
			BranchCode = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( BranchCode );
			ClientDueDay = (short)(edtavCrclifecdia.getValue());
			edtavCrclifecdia.setValue( ClientDueDay );
			DisplayedTotalClient = chkavMostotcli.getValue();
			chkavMostotcli.setValue( DisplayedTotalClient );
			ShowValueSum = chkavMossomvlr.getValue();
			chkavMossomvlr.setValue( ShowValueSum );
			FilterConversionDateParam = cmbavCmfilfeccnvvdapar.getValue();
			cmbavCmfilfeccnvvdapar.setValue( FilterConversionDateParam );
			MovementCodeB = (long)(edtavCrmov3codb.getValue());
			edtavCrmov3codb.setValue( MovementCodeB );
			BranchObservation1 = edtavCmfilobs1.getValue();
			edtavCmfilobs1.setValue( BranchObservation1 );
			BranchObservation2 = edtavCmfilobs2.getValue();
			edtavCmfilobs2.setValue( BranchObservation2 );
			BranchObservation3 = edtavCmfilobs3.getValue();
			edtavCmfilobs3.setValue( BranchObservation3 );
			BranchObservation4 = edtavCmfilobs4.getValue();
			edtavCmfilobs4.setValue( BranchObservation4 );
			BankAvailableValue = BankDisposedValueInput.getValue();
			BankDisposedValueInput.setValue( BankAvailableValue );
			CompanyCarryOverInterest = (short)(edtavCmempcarjr.getValue());
			edtavCmempcarjr.setValue( CompanyCarryOverInterest );
			AV44CMFilModBolBco = (short)(cmbavCmfilmodbolbco.getValue());
			cmbavCmfilmodbolbco.setValue( AV44CMFilModBolBco );
			ClosingDate = (DateTime)(edtavDtafec.getValue());
			edtavDtafec.setValue( ClosingDate );
			AuxDueDate = (DateTime)(edtavDtavctaux.getValue());
			edtavDtavctaux.setValue( AuxDueDate );
			Year = (short)(edtavAno.getValue());
			edtavAno.setValue( Year );
			Month = (short)(edtavMes.getValue());
			edtavMes.setValue( Month );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			// Form fields are pulled in before the row values, so the handler that runs next sees
			// both the header inputs and the current row.
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.BalanceSubfile = (ClientAccountClosingSubfile)(subSf1.getCurrentElement());
			}
			else
			{
				// With no valid current row, a fresh empty row object is used, so the row
				// variables get its defaults and not the values of the last row read.
				this.BalanceSubfile = new ClientAccountClosingSubfile();
			}
			subfileToVariables25();
		}

		protected void eventLevelResetContext( )
		{
			// This is the reverse of eventLevelContext: row variables changed by a handler go back
			// into the row object, and then the grid line is redrawn from it.
			variablesToSubfile25();
			subSf1.refreshLineValue(this.BalanceSubfile);
		}

		protected void reloadGridRow( )
		{
			// This works like eventLevelContext but leaves out ControlsToVariables, so header
			// inputs keep their current variable values.
			if ( subSf1.inValidElement() )
			{
				this.BalanceSubfile = (ClientAccountClosingSubfile)(subSf1.getCurrentElement());
			}
			else
			{
				this.BalanceSubfile = new ClientAccountClosingSubfile();
			}
			subfileToVariables25();
		}

		public override void setConditionalColor( bool all ,
		  Object control )
		{
		}

		public override void actionEventDispatch( object eventSource )
		{
			// The first control that matches the event source wins, and every branch returns, so
			// at most one handler runs per event.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh() ;
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Cancel and bttButtonelement3 close the panel only when canCleanup allows it.
				// Otherwise the click has no effect.
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				OnHelp ();
				return  ;
			}
			// Enter, bttButtonelement2 and grid events are consumed here without running any
			// handler.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				OnHelp ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				OnSelectAll ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				OnClearSelection ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				OnExport ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				OnPrint ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				OnExit ();
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				OnReprocess ();
				return  ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				OnReverse ();
				return  ;
			}
			if ( bttButtonelement11.isEventSource(eventSource) ) {
				OnDetail ();
				return  ;
			}
			if ( subSf1.isEventSource(eventSource) ) {
				return  ;
			}
		}

		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( FirstValueInput.isEventSource(eventSource) ) {
				setGXCursor( FirstValueInput.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavCrclifecdia.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclifecdia.getGXCursor() );
				return  ;
			}
			if ( chkavMostotcli.isEventSource(eventSource) ) {
				setGXCursor( chkavMostotcli.getGXCursor() );
				return  ;
			}
			if ( chkavMossomvlr.isEventSource(eventSource) ) {
				setGXCursor( chkavMossomvlr.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilfeccnvvdapar.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilfeccnvvdapar.getGXCursor() );
				return  ;
			}
			if ( edtavCrmov3codb.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3codb.getGXCursor() );
				return  ;
			}
			if ( edtavCmfilobs1.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilobs1.getGXCursor() );
				return  ;
			}
			if ( edtavCmfilobs2.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilobs2.getGXCursor() );
				return  ;
			}
			if ( edtavCmfilobs3.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilobs3.getGXCursor() );
				return  ;
			}
			if ( edtavCmfilobs4.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilobs4.getGXCursor() );
				return  ;
			}
			if ( BankDisposedValueInput.isEventSource(eventSource) ) {
				setGXCursor( BankDisposedValueInput.getGXCursor() );
				return  ;
			}
			if ( edtavCmempcarjr.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempcarjr.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilmodbolbco.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilmodbolbco.getGXCursor() );
				return  ;
			}
			if ( edtavDtafec.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafec.getGXCursor() );
				return  ;
			}
			if ( edtavDtavctaux.isEventSource(eventSource) ) {
				setGXCursor( edtavDtavctaux.getGXCursor() );
				return  ;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				setGXCursor( edtavAno.getGXCursor() );
				return  ;
			}
			if ( edtavMes.isEventSource(eventSource) ) {
				setGXCursor( edtavMes.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Only the client due day and auxiliary due date fields have focus handlers. Focus on
			// any other control does nothing.
			if ( edtavCrclifecdia.isEventSource(eventSource) ) {
				OnClientDueDayFocus ();
				return  ;
			}
			if ( edtavDtavctaux.isEventSource(eventSource) ) {
				OnAuxDueDateFocus ();
				return  ;
			}
		}

		public override void updateAttributes( object eventSource )
		{
			// Only the variable tied to the source control is updated. Unlike ControlsToVariables,
			// the value is not written back to the control.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				CompanyInvoiceName = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				UserName = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV83Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = (DateTime)(edtavToday.getValue());
				return  ;
			}
			if ( FirstValueInput.isEventSource(eventSource) ) {
				FirstValue = (short)(FirstValueInput.getValue());
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				Ec = (short)(edtavEc.getValue());
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				BranchCode = (short)(edtavFilcod.getValue());
				return  ;
			}
			if ( edtavCrclifecdia.isEventSource(eventSource) ) {
				ClientDueDay = (short)(edtavCrclifecdia.getValue());
				return  ;
			}
			if ( chkavMostotcli.isEventSource(eventSource) ) {
				DisplayedTotalClient = chkavMostotcli.getValue();
				return  ;
			}
			if ( chkavMossomvlr.isEventSource(eventSource) ) {
				ShowValueSum = chkavMossomvlr.getValue();
				return  ;
			}
			if ( cmbavCmfilfeccnvvdapar.isEventSource(eventSource) ) {
				FilterConversionDateParam = cmbavCmfilfeccnvvdapar.getValue();
				return  ;
			}
			if ( edtavCrmov3codb.isEventSource(eventSource) ) {
				MovementCodeB = (long)(edtavCrmov3codb.getValue());
				return  ;
			}
			if ( edtavCmfilobs1.isEventSource(eventSource) ) {
				BranchObservation1 = edtavCmfilobs1.getValue();
				return  ;
			}
			if ( edtavCmfilobs2.isEventSource(eventSource) ) {
				BranchObservation2 = edtavCmfilobs2.getValue();
				return  ;
			}
			if ( edtavCmfilobs3.isEventSource(eventSource) ) {
				BranchObservation3 = edtavCmfilobs3.getValue();
				return  ;
			}
			if ( edtavCmfilobs4.isEventSource(eventSource) ) {
				BranchObservation4 = edtavCmfilobs4.getValue();
				return  ;
			}
			if ( BankDisposedValueInput.isEventSource(eventSource) ) {
				BankAvailableValue = BankDisposedValueInput.getValue();
				return  ;
			}
			if ( edtavCmempcarjr.isEventSource(eventSource) ) {
				CompanyCarryOverInterest = (short)(edtavCmempcarjr.getValue());
				return  ;
			}
			if ( cmbavCmfilmodbolbco.isEventSource(eventSource) ) {
				AV44CMFilModBolBco = (short)(cmbavCmfilmodbolbco.getValue());
				return  ;
			}
			if ( edtavDtafec.isEventSource(eventSource) ) {
				ClosingDate = (DateTime)(edtavDtafec.getValue());
				return  ;
			}
			if ( edtavDtavctaux.isEventSource(eventSource) ) {
				AuxDueDate = (DateTime)(edtavDtavctaux.getValue());
				return  ;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				Year = (short)(edtavAno.getValue());
				return  ;
			}
			if ( edtavMes.isEventSource(eventSource) ) {
				Month = (short)(edtavMes.getValue());
				return  ;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
			// Each checkbox toggle runs its handler at once, without waiting for refresh or enter.
			if ( chkavMostotcli.isEventSource(eventSource) )
			{
				OnShowClientTotalsChanged ();
				return  ;
			}
			if ( chkavMossomvlr.isEventSource(eventSource) )
			{
				OnShowValueSumChanged ();
				return  ;
			}
		}

		public override void mouseEventDispatch( object eventSource ,
		  int modifier )
		{
		}

		public override bool keyEventDispatch( object eventSource ,
		  int keyCode )
		{
			// The function keys are tested before triggerEventEnter, so F2, F8, F12, F1 and F13
			// are never treated as enter. Returning true marks the key as handled.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				OnSelectAll ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				OnClearSelection ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				OnExit ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				// F1 goes to OnFunctionKeyHelp, while F13 and the help buttons go to OnHelp.
				OnFunctionKeyHelp ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				OnHelp ();
				return true;
			}
			else if ( triggerEventEnter( eventSource , keyCode ) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
		  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			// This button is the one reported as the cancel button for the panel.
			return bttBtn_cance1;
		}

		public void refreshArray( string array )
		{
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted goes from false to true only once, so later cleanup calls leave it as
			// it is.
			if ( ! ( exitExecuted ) )
			{
				exitExecuted = true;
			}
			// The order matters. Threads stop first, then cursors close, then the application and
			// base cleanup run.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this , remoteHandle);
			base.cleanup();
			// Database connections are closed only when IsMain is true. Otherwise the connections
			// stay open for other users of the context.
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}
	}

}
