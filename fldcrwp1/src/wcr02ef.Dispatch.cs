/*
 * Routes the user-interface events of a work panel with one grid to their handler methods, and
 * copies values between the screen controls, the panel's variables and the current grid row.
 * Screen values reach the variables through ControlsToVariables or updateAttributes and go back
 * through VariablesToControls. Grid values pass through the row object subwcr02ef__sf1 via
 * subfileToVariables25 and variablesToSubfile25. Buttons, function keys, focus changes and
 * checkbox changes are matched by chains of isEventSource or key-code tests, and the first match
 * wins. cleanup stops threads and releases cursors and connections.
 */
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
		/// <summary>
		/// Gives edtavVlrdspbco the initial focus instead of whichever control comes first in the
		/// layout.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavVlrdspbco, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the row fields from the panel variables into the row object that
		/// eventLevelContext or reloadGridRow last loaded. eventLevelResetContext calls it before
		/// refreshLineValue, so changes a handler made to these variables appear in the grid line.
		/// Its field list mirrors subfileToVariables25, so a column added to one needs adding to
		/// the other.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			this.subwcr02ef__sf1.setVSel( AV25Sel);
			this.subwcr02ef__sf1.setCRCliDes( A502CRCliDes);
			this.subwcr02ef__sf1.setVVLrAbe( AV19VLrAbe);
			this.subwcr02ef__sf1.setVDtaVct( AV30DtaVct);
			this.subwcr02ef__sf1.setCRCliFecDi( ClientDueDate);
			this.subwcr02ef__sf1.setCRCliFecBo( ClientBankDueDate);
			this.subwcr02ef__sf1.setCRCliFecMe( ClientClosingMonth);
			this.subwcr02ef__sf1.setCRCliCod( A511CRCliCod);
			this.subwcr02ef__sf1.setCRCliRazSo( A3216CRCliRazSo);
			this.subwcr02ef__sf1.setCMEmpCod( CompanyCode);
			this.subwcr02ef__sf1.setCRCliVlrCr( ClientCreditValue);
			this.subwcr02ef__sf1.setCRCliCon( ClientContract);
		}

		/// <summary>
		/// Loads the panel variables from the current row object. For two of the fields it also
		/// clears their null flags.
		/// </summary>
		protected void subfileToVariables25( )
		{
			AV25Sel = this.subwcr02ef__sf1.getVSel();
			A502CRCliDes = this.subwcr02ef__sf1.getCRCliDes();
			AV19VLrAbe = this.subwcr02ef__sf1.getVVLrAbe();
			AV30DtaVct = this.subwcr02ef__sf1.getVDtaVct();
			ClientDueDate = this.subwcr02ef__sf1.getCRCliFecDi();
			// A nonzero due day marks the value as present by clearing n3282CRCliFecDi. A zero
			// leaves the flag as it was. For example, a row with day 15 sets the flag to false,
			// while a row with 0 keeps the previous flag.
			if ( ClientDueDate != 0 )
			{
				n3282CRCliFecDi = false;
			}
			ClientBankDueDate = this.subwcr02ef__sf1.getCRCliFecBo();
			ClientClosingMonth = this.subwcr02ef__sf1.getCRCliFecMe();
			// Same rule for the closing month: a non-empty string clears n3281CRCliFecMe, and an
			// empty string leaves the flag untouched.
			if ( GeneXus.Utils.StringUtil.StrCmp(ClientClosingMonth ,"")!=0 )
			{
				n3281CRCliFecMe = false;
			}
			A511CRCliCod = this.subwcr02ef__sf1.getCRCliCod();
			A3216CRCliRazSo = this.subwcr02ef__sf1.getCRCliRazSo();
			CompanyCode = this.subwcr02ef__sf1.getCMEmpCod();
			ClientCreditValue = this.subwcr02ef__sf1.getCRCliVlrCr();
			ClientContract = this.subwcr02ef__sf1.getCRCliCon();
		}

		/// <summary>
		/// Pushes every panel variable into its control. Once cleanedUp is set, the method returns
		/// at once and no control is written.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV83Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV17V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCrclifecdia.setValue( AV26CRCliFecDia );
			chkavMostotcli.setValue( AV31MosTotCli );
			chkavMossomvlr.setValue( ShowValueSum );
			cmbavCmfilfeccnvvdapar.setValue( FilterConversionDateParam );
			edtavCrmov3codb.setValue( AV37CRMov3CodB );
			edtavCmfilobs1.setValue( AV38CMFilObs1 );
			edtavCmfilobs2.setValue( AV39CMFilObs2 );
			edtavCmfilobs3.setValue( AV40CMFilObs3 );
			edtavCmfilobs4.setValue( AV41CMFilObs4 );
			edtavVlrdspbco.setValue( AV42VlrDspBco );
			edtavCmempcarjr.setValue( CompanyCarryOverInterest );
			cmbavCmfilmodbolbco.setValue( AV44CMFilModBolBco );
			edtavDtafec.setValue( AV55DtaFec );
			edtavDtavctaux.setValue( AuxDueDate );
			edtavAno.setValue( Year );
			edtavMes.setValue( Month );
		}

		/// <summary>
		/// Reads every control into its variable, then writes the variable straight back. The
		/// control therefore shows the value as the variable holds it after the short, long or
		/// DateTime conversion. Like VariablesToControls, it does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV83Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV83Pgmname );
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue( Gx_date );
			AV17V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV17V1 );
			AV15Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV15Ec );
			AV16FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV16FilCod );
			AV26CRCliFecDia = (short)(edtavCrclifecdia.getValue());
			edtavCrclifecdia.setValue( AV26CRCliFecDia );
			AV31MosTotCli = chkavMostotcli.getValue();
			chkavMostotcli.setValue( AV31MosTotCli );
			ShowValueSum = chkavMossomvlr.getValue();
			chkavMossomvlr.setValue( ShowValueSum );
			FilterConversionDateParam = cmbavCmfilfeccnvvdapar.getValue();
			cmbavCmfilfeccnvvdapar.setValue( FilterConversionDateParam );
			AV37CRMov3CodB = (long)(edtavCrmov3codb.getValue());
			edtavCrmov3codb.setValue( AV37CRMov3CodB );
			AV38CMFilObs1 = edtavCmfilobs1.getValue();
			edtavCmfilobs1.setValue( AV38CMFilObs1 );
			AV39CMFilObs2 = edtavCmfilobs2.getValue();
			edtavCmfilobs2.setValue( AV39CMFilObs2 );
			AV40CMFilObs3 = edtavCmfilobs3.getValue();
			edtavCmfilobs3.setValue( AV40CMFilObs3 );
			AV41CMFilObs4 = edtavCmfilobs4.getValue();
			edtavCmfilobs4.setValue( AV41CMFilObs4 );
			AV42VlrDspBco = edtavVlrdspbco.getValue();
			edtavVlrdspbco.setValue( AV42VlrDspBco );
			CompanyCarryOverInterest = (short)(edtavCmempcarjr.getValue());
			edtavCmempcarjr.setValue( CompanyCarryOverInterest );
			AV44CMFilModBolBco = (short)(cmbavCmfilmodbolbco.getValue());
			cmbavCmfilmodbolbco.setValue( AV44CMFilModBolBco );
			AV55DtaFec = (DateTime)(edtavDtafec.getValue());
			edtavDtafec.setValue( AV55DtaFec );
			AuxDueDate = (DateTime)(edtavDtavctaux.getValue());
			edtavDtavctaux.setValue( AuxDueDate );
			Year = (short)(edtavAno.getValue());
			edtavAno.setValue( Year );
			Month = (short)(edtavMes.getValue());
			edtavMes.setValue( Month );
		}

		/// <summary>
		/// Reads the controls only. The grid row object is left as it is, unlike in
		/// eventLevelContext.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares state for a handler that works on a grid line. Control values come first, then
		/// the current row's values. If the grid has no valid current element, a fresh empty row is
		/// used, so the row variables get the defaults of a new row rather than the values of an
		/// earlier row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subwcr02ef__sf1 = (subwcr02ef__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subwcr02ef__sf1 = new subwcr02ef__sf1();
			}
			subfileToVariables25();
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It writes the variables into the same row object and
		/// asks the grid to redraw that line. It relies on subwcr02ef__sf1 still being the object
		/// loaded earlier, or the values land on a detached row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25();
			subSf1.refreshLineValue(this.subwcr02ef__sf1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext but without reading the controls, so panel-level
		/// variables keep their current values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subwcr02ef__sf1 = (subwcr02ef__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subwcr02ef__sf1 = new subwcr02ef__sf1();
			}
			subfileToVariables25();
		}

		public override void setConditionalColor( bool all ,
		  Object control )
		{
		}

		/// <summary>
		/// Runs the handler for the button that raised the event, then returns. Only the first
		/// matching button counts.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh() ;
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Both cancel-style buttons close the panel only when canCleanup allows it.
				// Otherwise the click has no effect.
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				// E26VAO2 is shared by this button, bttButtonelement1 and the F13 key in
				// keyEventDispatch.
				E26VAO2 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E26VAO2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				// Buttons four, five and eight run the same handlers as F2 (E15VAO2), F8 (E16VAO2)
				// and F12 (E17VAO2) in keyEventDispatch, so changing a handler changes both the
				// button and the key.
				E15VAO2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E16VAO2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E18VAO2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E19VAO2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E17VAO2 ();
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E22VAO2 ();
				return  ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E23VAO2 ();
				return  ;
			}
			if ( bttButtonelement11.isEventSource(eventSource) ) {
				E24VAO2 ();
				return  ;
			}
			if ( subSf1.isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Records the cursor of the control that raised the event through setGXCursor. Buttons and
		/// the grid are not in this chain, so events from them set no cursor.
		/// </summary>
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
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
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
			if ( edtavVlrdspbco.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrdspbco.getGXCursor() );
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

		/// <summary>
		/// Only two controls have focus handlers: the due-day field runs E20VAO2 and the auxiliary
		/// due-date field runs E21VAO2. Events from any other control are ignored here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCrclifecdia.isEventSource(eventSource) ) {
				E20VAO2 ();
				return  ;
			}
			if ( edtavDtavctaux.isEventSource(eventSource) ) {
				E21VAO2 ();
				return  ;
			}
		}

		/// <summary>
		/// Refreshes only the variable of the control that raised the event, with the same
		/// conversions as ControlsToVariables. The value is not written back to the control, and
		/// other variables keep their values.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV22CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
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
			if ( edtavV1.isEventSource(eventSource) ) {
				AV17V1 = (short)(edtavV1.getValue());
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = (short)(edtavEc.getValue());
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = (short)(edtavFilcod.getValue());
				return  ;
			}
			if ( edtavCrclifecdia.isEventSource(eventSource) ) {
				AV26CRCliFecDia = (short)(edtavCrclifecdia.getValue());
				return  ;
			}
			if ( chkavMostotcli.isEventSource(eventSource) ) {
				AV31MosTotCli = chkavMostotcli.getValue();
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
				AV37CRMov3CodB = (long)(edtavCrmov3codb.getValue());
				return  ;
			}
			if ( edtavCmfilobs1.isEventSource(eventSource) ) {
				AV38CMFilObs1 = edtavCmfilobs1.getValue();
				return  ;
			}
			if ( edtavCmfilobs2.isEventSource(eventSource) ) {
				AV39CMFilObs2 = edtavCmfilobs2.getValue();
				return  ;
			}
			if ( edtavCmfilobs3.isEventSource(eventSource) ) {
				AV40CMFilObs3 = edtavCmfilobs3.getValue();
				return  ;
			}
			if ( edtavCmfilobs4.isEventSource(eventSource) ) {
				AV41CMFilObs4 = edtavCmfilobs4.getValue();
				return  ;
			}
			if ( edtavVlrdspbco.isEventSource(eventSource) ) {
				AV42VlrDspBco = edtavVlrdspbco.getValue();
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
				AV55DtaFec = (DateTime)(edtavDtafec.getValue());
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

		/// <summary>
		/// Checkbox changes are routed here rather than through actionEventDispatch. Each of the
		/// two checkboxes has its own handler.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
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

		/// <summary>
		/// Returns true when the key was handled and false to let it continue to default
		/// processing. Function keys are tested first, in order. For example, F1 runs E25VAO2 while
		/// F13 runs E26VAO2, the help button's handler. Any other key is passed to
		/// triggerEventEnter, and its result decides the return value.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E15VAO2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E16VAO2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E17VAO2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E25VAO2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E26VAO2 ();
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

		/// <summary>
		/// The button returned here is the same one that triggers cleanup in actionEventDispatch.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Compares the name with case-sensitive string equality. The matched branches contain no
		/// statements.
		/// </summary>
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

		/// <summary>
		/// Releases the panel's resources in a fixed order. Threads stop first, then cursors close,
		/// then the application-level and base cleanup run. Database connections close last, and
		/// only when this panel is the main one, so a panel that is not main leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			// Marks exit as done. A second cleanup call finds the flag already set and continues
			// with the release steps anyway.
			if ( ! ( exitExecuted ) )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this , remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}
	}

}
