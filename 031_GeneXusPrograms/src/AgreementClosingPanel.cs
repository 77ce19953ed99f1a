using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Web;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Windows.Forms;
using Microsoft.Win32;
using com.genexus.uifactory;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr01b1 : GXWorkpanel
	{
		public override void setFocusFirst( )
		{
			// Initial focus goes to the receipt type code, the field whose focus event runs
			// E14V912.
			setFocus( edtavCrtipcod, true);
		}
		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile37( )
		{
			// This must stay a field-for-field mirror of subfileToVariables37; a column added to
			// only one of the two is either lost or left stale on the round trip.
			CurrentSubfileRow.setCRTipVFil( VoucherBranch );
			CurrentSubfileRow.setCRTipVDta( VoucherDate );
			CurrentSubfileRow.setCRTipVDtaP( VoucherPayDate );
			CurrentSubfileRow.SetAmount( VoucherAmount );
			CurrentSubfileRow.SetPaidAmount( VoucherPaidAmount );
			CurrentSubfileRow.setCRTipVTotP( VoucherTotalPaid );
			CurrentSubfileRow.SetPendingAmount( VoucherPartialAmount );
			CurrentSubfileRow.setCRTipVLctM( VoucherPostingMode );
			CurrentSubfileRow.setCRTipVFlg( VoucherFlag );
			CurrentSubfileRow.setCRTipVNroF( VoucherInvoiceNumber );
			CurrentSubfileRow.SetDiscountAmount( VoucherAmountD );
			CurrentSubfileRow.setCRTipCod( CrTypeId );
			CurrentSubfileRow.setCRTipVDtaV( VoucherDueDate );
			CurrentSubfileRow.setCRTipVDifD( VoucherDiffDays );
			CurrentSubfileRow.SetAdjustmentAmount( VoucherAmountA );
			CurrentSubfileRow.setCRTipVCodC( VoucherCodeC );
			CurrentSubfileRow.setCRTipVDesC( VoucherDescription );
			CurrentSubfileRow.setCRTipVFilF( VoucherBranchFinal );
			CurrentSubfileRow.setCRTipVTSTF( VoucherTimestampFinal );
			CurrentSubfileRow.setCRTipVUsuF( VoucherUserFinal );
			CurrentSubfileRow.setCRTipVFilR( VoucherBranchReceived );
			CurrentSubfileRow.setCRTipVTSTR( VoucherTimestampReceived );
			CurrentSubfileRow.setCRTipVUsuR( VoucherUserReceived );
			CurrentSubfileRow.setCMEmpCod( CompanyCode );
			CurrentSubfileRow.setCRTipVObs( VoucherNotes );
			CurrentSubfileRow.setCRTipVDtaO( VoucherOpenDate );
			CurrentSubfileRow.setCRTipVCodB( VoucherCodeB );
			CurrentSubfileRow.setCRTipVFecM( VoucherModifiedDate );
			CurrentSubfileRow.setCRTipVPar( VoucherInstallment );
		}

		protected void subfileToVariables37( )
		{
			// Mirror of variablesToSubfile37; keep both lists in the same order and complete.
			VoucherBranch = CurrentSubfileRow.getCRTipVFil();
			VoucherDate = CurrentSubfileRow.getCRTipVDta();
			VoucherPayDate = CurrentSubfileRow.getCRTipVDtaP();
			VoucherAmount = CurrentSubfileRow.GetAmount();
			VoucherPaidAmount = CurrentSubfileRow.GetPaidAmount();
			VoucherTotalPaid = CurrentSubfileRow.getCRTipVTotP();
			VoucherPartialAmount = CurrentSubfileRow.GetPendingAmount();
			VoucherPostingMode = CurrentSubfileRow.getCRTipVLctM();
			VoucherFlag = CurrentSubfileRow.getCRTipVFlg();
			VoucherInvoiceNumber = CurrentSubfileRow.getCRTipVNroF();
			VoucherAmountD = CurrentSubfileRow.GetDiscountAmount();
			CrTypeId = CurrentSubfileRow.getCRTipCod();
			VoucherDueDate = CurrentSubfileRow.getCRTipVDtaV();
			VoucherDiffDays = CurrentSubfileRow.getCRTipVDifD();
			VoucherAmountA = CurrentSubfileRow.GetAdjustmentAmount();
			VoucherCodeC = CurrentSubfileRow.getCRTipVCodC();
			VoucherDescription = CurrentSubfileRow.getCRTipVDesC();
			VoucherBranchFinal = CurrentSubfileRow.getCRTipVFilF();
			VoucherTimestampFinal = CurrentSubfileRow.getCRTipVTSTF();
			VoucherUserFinal = CurrentSubfileRow.getCRTipVUsuF();
			VoucherBranchReceived = CurrentSubfileRow.getCRTipVFilR();
			VoucherTimestampReceived = CurrentSubfileRow.getCRTipVTSTR();
			VoucherUserReceived = CurrentSubfileRow.getCRTipVUsuR();
			CompanyCode = CurrentSubfileRow.getCMEmpCod();
			VoucherNotes = CurrentSubfileRow.getCRTipVObs();
			VoucherOpenDate = CurrentSubfileRow.getCRTipVDtaO();
			VoucherCodeB = CurrentSubfileRow.getCRTipVCodB();
			VoucherModifiedDate = CurrentSubfileRow.getCRTipVFecM();
			VoucherInstallment = CurrentSubfileRow.getCRTipVPar();
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls are no longer touched, so late calls return without doing
			// anything.
			if ( cleanedUp )
			{
				return ;
			}
			/*VariablesToControls utility function*/
			{
					((GUIObject) edtavCmempnomfa).setValue( CompanyName );
					((GUIObject) edtavUsunom).setValue( UserName );
					((GUIObject) edtavPgmname).setValue( AV62Pgmname );
					edtavToday.setValue(Gx_date);
					((GUIObject) V1Field).setValue( (long) V1Value );
					((GUIObject) edtavEc).setValue( (long) EcCode );
					((GUIObject) edtavFilcod).setValue( (long) BranchCode );
					((GUIObject) cmbavTipope).setValue(OperationType);
					edtavCrtipvdta.setValue(SelectedVoucherDate);
					((GUIObject) edtavCrtipcod).setValue( (long) CrTypeCode );
					((GUIObject) edtavCrtipvobs).setValue(SelectedNotes);
					((GUIObject) edtavCrtipdes).setValue(CrTypeDescription);
					((GUIObject) cmbavCrtipvflg1).setValue(FilterFlag1);
					((GUIObject) cmbavCrtipvflg2).setValue(FilterFlag2);
					edtavCrtipvdtavct.setValue(SelectedDueDate);
					((GUIObject) cmbavCmfilfeccnvvdapar).setValue(ConversionDateParam);
					((GUIObject) chkavVariosconv).setValue(AV55VariosConv);
			}
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			{
					// Controls are read before any row is loaded, so header and filter values are
					// current when the row's variables are filled in.
					CompanyName =  edtavCmempnomfa.getValue();
					((GUIObject) edtavCmempnomfa).setValue(CompanyName);
					UserName =  edtavUsunom.getValue();
					((GUIObject) edtavUsunom).setValue(UserName);
					AV62Pgmname =  edtavPgmname.getValue();
					((GUIObject) edtavPgmname).setValue(AV62Pgmname);
					Gx_date =  edtavToday.getValue();
					edtavToday.setValue(Gx_date);
					 // Each value is written back to its control right after it is read, so the
					 // control shows the value as converted; a number outside the short range does
					 // not survive the cast intact.
					 V1Value = (short)(  V1Field.getValue() );
					((GUIObject) V1Field).setValue( (long) V1Value );
					 EcCode = (short)(  edtavEc.getValue() );
					((GUIObject) edtavEc).setValue( (long) EcCode );
					 BranchCode = (short)(  edtavFilcod.getValue() );
					((GUIObject) edtavFilcod).setValue( (long) BranchCode );
					OperationType =  cmbavTipope.getValue();
					((GUIObject) cmbavTipope).setValue(OperationType);
					SelectedVoucherDate =  edtavCrtipvdta.getValue();
					edtavCrtipvdta.setValue(SelectedVoucherDate);
					 CrTypeCode = (short)(  edtavCrtipcod.getValue() );
					((GUIObject) edtavCrtipcod).setValue( (long) CrTypeCode );
					SelectedNotes =  edtavCrtipvobs.getValue();
					((GUIObject) edtavCrtipvobs).setValue(SelectedNotes);
					CrTypeDescription =  edtavCrtipdes.getValue();
					((GUIObject) edtavCrtipdes).setValue(CrTypeDescription);
					FilterFlag1 =  cmbavCrtipvflg1.getValue();
					((GUIObject) cmbavCrtipvflg1).setValue(FilterFlag1);
					FilterFlag2 =  cmbavCrtipvflg2.getValue();
					((GUIObject) cmbavCrtipvflg2).setValue(FilterFlag2);
					SelectedDueDate =  edtavCrtipvdtavct.getValue();
					edtavCrtipvdtavct.setValue(SelectedDueDate);
					ConversionDateParam =  cmbavCmfilfeccnvvdapar.getValue();
					((GUIObject) cmbavCmfilfeccnvvdapar).setValue(ConversionDateParam);
					AV55VariosConv =  chkavVariosconv.getValue();
					((GUIObject) chkavVariosconv).setValue(AV55VariosConv);
			}
		}

		protected void eventNoLevelContext( )
		{
			/*OnControlsToVariables utility function*/
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			/*OnControlsToVariables utility function*/
			ControlsToVariables();
			if (((GXSubfileBase) subSf1).inValidElement())
			{
			// The cast through object is needed because the subfile returns its base element type;
			// each element of subSf1 is expected to be a subwcr01b1__sf1.
			this.CurrentSubfileRow = ((subwcr01b1__sf1) (object) (((GXSubfileBase) subSf1).getCurrentElement()));
			}
			else
			{
			// With no valid current row, a fresh empty row is used, so the voucher variables are
			// reset to defaults rather than keeping the previous row's values.
			this.CurrentSubfileRow = new subwcr01b1__sf1();
			}
			subfileToVariables37();
		}

		protected void eventLevelResetContext( )
		{
			// The variables are copied back into the row before the line is refreshed, so the grid
			// shows any values the event changed.
			variablesToSubfile37();
			subSf1.refreshLineValue((GXSubfileElement) this.CurrentSubfileRow);
		}

		protected void reloadGridRow( )
		{
			if (((GXSubfileBase) subSf1).inValidElement())
			{
			this.CurrentSubfileRow = ((subwcr01b1__sf1) (object) (((GXSubfileBase) subSf1).getCurrentElement()));
			}
			else
			{
			this.CurrentSubfileRow = new subwcr01b1__sf1();
			}
			subfileToVariables37();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// The panel closes only when canCleanup allows it; otherwise the click is consumed
				// and the panel stays open.
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E28V912 ();
				return;
			}
			// These sources are consumed here without running any handler.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E28V912 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( F2Button.isEventSource(eventSource) ) {
				E17V912 ();
				return;
			}
			if ( F6Button.isEventSource(eventSource) ) {
				E18V912 ();
				return;
			}
			if ( F8Button.isEventSource(eventSource) ) {
				E19V912 ();
				return;
			}
			if ( F7Button.isEventSource(eventSource) ) {
				E20V912 ();
				return;
			}
			if ( F9Button.isEventSource(eventSource) ) {
				E22V912 ();
				return;
			}
			if ( F10Button.isEventSource(eventSource) ) {
				E23V912 ();
				return;
			}
			if ( F11Button.isEventSource(eventSource) ) {
				E25V912 ();
				return;
			}
			if ( F12Button.isEventSource(eventSource) ) {
				E26V912 ();
				return;
			}
			if ( ((GXSubfileBase) subSf1).isEventSource(eventSource) ) {
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// The first control that matches the source sets the cursor; a source that matches
			// none leaves the cursor unchanged.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( V1Field.isEventSource(eventSource) )
			{
				setGXCursor( V1Field.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( cmbavTipope.isEventSource(eventSource) )
			{
				setGXCursor( cmbavTipope.getGXCursor() );
				return;
			}
			if ( edtavCrtipvdta.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipvdta.getGXCursor() );
				return;
			}
			if ( edtavCrtipcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipcod.getGXCursor() );
				return;
			}
			if ( edtavCrtipvobs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipvobs.getGXCursor() );
				return;
			}
			if ( edtavCrtipdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipdes.getGXCursor() );
				return;
			}
			if ( cmbavCrtipvflg1.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrtipvflg1.getGXCursor() );
				return;
			}
			if ( cmbavCrtipvflg2.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrtipvflg2.getGXCursor() );
				return;
			}
			if ( edtavCrtipvdtavct.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipvdtavct.getGXCursor() );
				return;
			}
			if ( cmbavCmfilfeccnvvdapar.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfilfeccnvvdapar.getGXCursor() );
				return;
			}
			if ( chkavVariosconv.isEventSource(eventSource) )
			{
				setGXCursor( chkavVariosconv.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Focus events only reach the receipt type code and the operation type; other controls
			// have no focus handling.
			if ( edtavCrtipcod.isEventSource(eventSource) )
			{
				E14V912 ();
				return;
			}
			if ( cmbavTipope.isEventSource(eventSource) )
			{
				E16V912 ();
				return;
			}
		}

		/// <summary>
		/// Only the variable behind the control that raised the event is refreshed, and nothing is
		/// written back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				CompanyName =  edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				UserName =  edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV62Pgmname =  edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date =  edtavToday.getValue();
				return;
			}
			if ( V1Field.isEventSource(eventSource) )
			{
				 V1Value = (short)(  V1Field.getValue() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				 EcCode = (short)(  edtavEc.getValue() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				 BranchCode = (short)(  edtavFilcod.getValue() );
				return;
			}
			if ( cmbavTipope.isEventSource(eventSource) )
			{
				OperationType =  cmbavTipope.getValue();
				return;
			}
			if ( edtavCrtipvdta.isEventSource(eventSource) )
			{
				SelectedVoucherDate =  edtavCrtipvdta.getValue();
				return;
			}
			if ( edtavCrtipcod.isEventSource(eventSource) )
			{
				 CrTypeCode = (short)(  edtavCrtipcod.getValue() );
				return;
			}
			if ( edtavCrtipvobs.isEventSource(eventSource) )
			{
				SelectedNotes =  edtavCrtipvobs.getValue();
				return;
			}
			if ( edtavCrtipdes.isEventSource(eventSource) )
			{
				CrTypeDescription =  edtavCrtipdes.getValue();
				return;
			}
			if ( cmbavCrtipvflg1.isEventSource(eventSource) )
			{
				FilterFlag1 =  cmbavCrtipvflg1.getValue();
				return;
			}
			if ( cmbavCrtipvflg2.isEventSource(eventSource) )
			{
				FilterFlag2 =  cmbavCrtipvflg2.getValue();
				return;
			}
			if ( edtavCrtipvdtavct.isEventSource(eventSource) )
			{
				SelectedDueDate =  edtavCrtipvdtavct.getValue();
				return;
			}
			if ( cmbavCmfilfeccnvvdapar.isEventSource(eventSource) )
			{
				ConversionDateParam =  cmbavCmfilfeccnvvdapar.getValue();
				return;
			}
			if ( chkavVariosconv.isEventSource(eventSource) )
			{
				AV55VariosConv =  chkavVariosconv.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((GXSubfileBase) subSf1).isEventSource(eventSource) )
			{
				// The current row is saved before E13V912 runs and put back afterwards, so the
				// handler can move across the grid without leaving the panel on a different row
				// than the one the user acted on.
				subwcr01b1__sf1 sIndexBackUp = this.CurrentSubfileRow;
				E13V912 ();
				this.CurrentSubfileRow = sIndexBackUp;
				return;
			}
			// A change of operation type runs E15V912, while its focus event runs E16V912.
			if ( cmbavTipope.isEventSource(eventSource) )
			{
				E15V912 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,int keyCode)
		{
			// Returning true marks the key as handled. F2, F6, F8, F7 and F9 run the same handlers
			// as the buttons with those names, but F12 runs E23V912, the F10 button's handler. F1
			// runs E27V912 and F13 runs E28V912, the help handler.
			if (keyCode == UIFactory.getKeyCodes().getF2() ) {
				E17V912 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF6() ) {
				E18V912 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8() ) {
				E19V912 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF7() ) {
				E20V912 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9() ) {
				E22V912 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12() ) {
				E23V912 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1() ) {
				E27V912 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13() ) {
				E28V912 ();
				return true;
			}
			// Keys with no mapping go to the Enter handling; false leaves the key to the default
			// processing.
			if (triggerEventEnter( eventSource, keyCode) ) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,String action)
		{
			/* NO EVENTS FOUND */
			return false ;
		}

		public override bool   menuActionPerformed( String action )
		{
			/* NO EVENTS FOUND */
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public  void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted only records that cleanup has run; the release steps below still run on
			// every call.
			if (exitExecuted){
			}else{
				exitExecuted=true;
			}
			// Threads and cursors are stopped before the application-level and base cleanup
			// release the context.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context,this,remoteHandle);
			base.cleanup();
			// Connections are closed only when this panel is the main program, so a panel opened
			// from another keeps the caller's connections open.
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
