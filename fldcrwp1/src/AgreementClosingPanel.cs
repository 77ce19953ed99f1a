/*
 * Runs the control and grid side of the wcr01b1 work panel. Values move between the edit, combo
 * and check-box controls and the AV variables, and between the current row of grid subSf1 and the
 * A fields. The dispatch methods send button clicks, function keys, focus changes and grid item
 * events to the E…V912 handlers, and the cancel buttons close the panel. eventLevelContext syncs
 * the controls and then loads the current grid row, or a new empty row, into the A fields;
 * eventLevelResetContext does the reverse, writing the A fields back and redrawing the line.
 * cleanup stops threads and releases the application context, and it closes connections only when
 * the panel is the main program.
 */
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
			// The panel opens with the cursor on the edtavCrtipcod field; its focus event is
			// handled in focusEventDispatch by E14V912.
			setFocus( edtavCrtipcod, true);
		}
		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile37( )
		{
			// Copies every A field into the row object held in subwcr01b1__sf1, field for field in
			// the same order as subfileToVariables37. The row only shows the new values after
			// subSf1.refreshLineValue, as eventLevelResetContext does.
			subwcr01b1__sf1.setCRTipVFil( A8217CRTipVFil );
			subwcr01b1__sf1.setCRTipVDta( A3480CRTipVDta );
			subwcr01b1__sf1.setCRTipVDtaP( A3458CRTipVDtaP );
			subwcr01b1__sf1.setCRTipVVlr( A3456CRTipVVlr );
			subwcr01b1__sf1.SetPaidAmount( A3465CRTipVVlrP );
			subwcr01b1__sf1.setCRTipVTotP( A8008CRTipVTotP );
			subwcr01b1__sf1.SetPendingAmount( A8007CRTipVVlPa );
			subwcr01b1__sf1.setCRTipVLctM( A3462CRTipVLctM );
			subwcr01b1__sf1.setCRTipVFlg( A3457CRTipVFlg );
			subwcr01b1__sf1.setCRTipVNroF( A5999CRTipVNroF );
			subwcr01b1__sf1.SetDiscountAmount( A3463CRTipVVlrD );
			subwcr01b1__sf1.setCRTipCod( A1014CRTipCod );
			subwcr01b1__sf1.setCRTipVDtaV( A3459CRTipVDtaV );
			subwcr01b1__sf1.setCRTipVDifD( A3469CRTipVDifD );
			subwcr01b1__sf1.SetAdjustmentAmount( A3464CRTipVVlrA );
			subwcr01b1__sf1.setCRTipVCodC( A3481CRTipVCodC );
			subwcr01b1__sf1.setCRTipVDesC( A3472CRTipVDesC );
			subwcr01b1__sf1.setCRTipVFilF( A3474CRTipVFilF );
			subwcr01b1__sf1.setCRTipVTSTF( A3478CRTipVTSTF );
			subwcr01b1__sf1.setCRTipVUsuF( A3476CRTipVUsuF );
			subwcr01b1__sf1.setCRTipVFilR( A3473CRTipVFilR );
			subwcr01b1__sf1.setCRTipVTSTR( A3477CRTipVTSTR );
			subwcr01b1__sf1.setCRTipVUsuR( A3475CRTipVUsuR );
			subwcr01b1__sf1.setCMEmpCod( A25CMEmpCod );
			subwcr01b1__sf1.setCRTipVObs( A3460CRTipVObs );
			subwcr01b1__sf1.setCRTipVDtaO( A3461CRTipVDtaO );
			subwcr01b1__sf1.setCRTipVCodB( A3471CRTipVCodB );
			subwcr01b1__sf1.setCRTipVFecM( A5613CRTipVFecM );
			subwcr01b1__sf1.setCRTipVPar( A6450CRTipVPar );
		}

		protected void subfileToVariables37( )
		{
			// Reverse of variablesToSubfile37: each A field takes the value held by the current
			// row object, so a field missing here would keep the value of the row read before it.
			A8217CRTipVFil = subwcr01b1__sf1.getCRTipVFil();
			A3480CRTipVDta = subwcr01b1__sf1.getCRTipVDta();
			A3458CRTipVDtaP = subwcr01b1__sf1.getCRTipVDtaP();
			A3456CRTipVVlr = subwcr01b1__sf1.getCRTipVVlr();
			A3465CRTipVVlrP = subwcr01b1__sf1.GetPaidAmount();
			A8008CRTipVTotP = subwcr01b1__sf1.getCRTipVTotP();
			A8007CRTipVVlPa = subwcr01b1__sf1.GetPendingAmount();
			A3462CRTipVLctM = subwcr01b1__sf1.getCRTipVLctM();
			A3457CRTipVFlg = subwcr01b1__sf1.getCRTipVFlg();
			A5999CRTipVNroF = subwcr01b1__sf1.getCRTipVNroF();
			A3463CRTipVVlrD = subwcr01b1__sf1.GetDiscountAmount();
			A1014CRTipCod = subwcr01b1__sf1.getCRTipCod();
			A3459CRTipVDtaV = subwcr01b1__sf1.getCRTipVDtaV();
			A3469CRTipVDifD = subwcr01b1__sf1.getCRTipVDifD();
			A3464CRTipVVlrA = subwcr01b1__sf1.GetAdjustmentAmount();
			A3481CRTipVCodC = subwcr01b1__sf1.getCRTipVCodC();
			A3472CRTipVDesC = subwcr01b1__sf1.getCRTipVDesC();
			A3474CRTipVFilF = subwcr01b1__sf1.getCRTipVFilF();
			A3478CRTipVTSTF = subwcr01b1__sf1.getCRTipVTSTF();
			A3476CRTipVUsuF = subwcr01b1__sf1.getCRTipVUsuF();
			A3473CRTipVFilR = subwcr01b1__sf1.getCRTipVFilR();
			A3477CRTipVTSTR = subwcr01b1__sf1.getCRTipVTSTR();
			A3475CRTipVUsuR = subwcr01b1__sf1.getCRTipVUsuR();
			A25CMEmpCod = subwcr01b1__sf1.getCMEmpCod();
			A3460CRTipVObs = subwcr01b1__sf1.getCRTipVObs();
			A3461CRTipVDtaO = subwcr01b1__sf1.getCRTipVDtaO();
			A3471CRTipVCodB = subwcr01b1__sf1.getCRTipVCodB();
			A5613CRTipVFecM = subwcr01b1__sf1.getCRTipVFecM();
			A6450CRTipVPar = subwcr01b1__sf1.getCRTipVPar();
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may already be gone, so no control is touched once
			// cleanedUp is set.
			if ( cleanedUp )
			{
				return ;
			}
			/*VariablesToControls utility function*/
			{
					((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa );
					((GUIObject) edtavUsunom).setValue( AV16UsuNom );
					((GUIObject) edtavPgmname).setValue( AV62Pgmname );
					edtavToday.setValue(Gx_date);
					((GUIObject) edtavV1).setValue( (long) AV42V1 );
					((GUIObject) edtavEc).setValue( (long) AV20Ec );
					((GUIObject) edtavFilcod).setValue( (long) AV21FilCod );
					((GUIObject) cmbavTipope).setValue(AV22TipOpe);
					edtavCrtipvdta.setValue(AV23CRTipVDta);
					((GUIObject) edtavCrtipcod).setValue( (long) AV26CRTipCod );
					((GUIObject) edtavCrtipvobs).setValue(AV44CRTipVObs);
					((GUIObject) edtavCrtipdes).setValue(AV32CRTipDes);
					((GUIObject) cmbavCrtipvflg1).setValue(AV24CRTipVFlg1);
					((GUIObject) cmbavCrtipvflg2).setValue(AV25CRTipVFlg2);
					edtavCrtipvdtavct.setValue(AV33CRTipVDtaVct);
					((GUIObject) cmbavCmfilfeccnvvdapar).setValue(AV30CMFilFecCnvVdaPar);
					((GUIObject) chkavVariosconv).setValue(AV55VariosConv);
			}
		}

		public override void ControlsToVariables( )
		{
			// Same guard as VariablesToControls: nothing is read from controls after cleanup.
			if ( cleanedUp )
			{
				return ;
			}
			{
					// Each control is read into its variable and the value is written straight
					// back, so what the control shows matches the stored variable, for example
					// after a numeric value has been cast to short.
					AV19CMEmpNomFa =  edtavCmempnomfa.getValue();
					((GUIObject) edtavCmempnomfa).setValue(AV19CMEmpNomFa);
					AV16UsuNom =  edtavUsunom.getValue();
					((GUIObject) edtavUsunom).setValue(AV16UsuNom);
					AV62Pgmname =  edtavPgmname.getValue();
					((GUIObject) edtavPgmname).setValue(AV62Pgmname);
					Gx_date =  edtavToday.getValue();
					edtavToday.setValue(Gx_date);
					 // A narrowing cast: a control value outside the short range (-32768 to 32767)
					 // does not come back unchanged.
					 AV42V1 = (short)(  edtavV1.getValue() );
					((GUIObject) edtavV1).setValue( (long) AV42V1 );
					 AV20Ec = (short)(  edtavEc.getValue() );
					((GUIObject) edtavEc).setValue( (long) AV20Ec );
					 AV21FilCod = (short)(  edtavFilcod.getValue() );
					((GUIObject) edtavFilcod).setValue( (long) AV21FilCod );
					AV22TipOpe =  cmbavTipope.getValue();
					((GUIObject) cmbavTipope).setValue(AV22TipOpe);
					AV23CRTipVDta =  edtavCrtipvdta.getValue();
					edtavCrtipvdta.setValue(AV23CRTipVDta);
					 AV26CRTipCod = (short)(  edtavCrtipcod.getValue() );
					((GUIObject) edtavCrtipcod).setValue( (long) AV26CRTipCod );
					AV44CRTipVObs =  edtavCrtipvobs.getValue();
					((GUIObject) edtavCrtipvobs).setValue(AV44CRTipVObs);
					AV32CRTipDes =  edtavCrtipdes.getValue();
					((GUIObject) edtavCrtipdes).setValue(AV32CRTipDes);
					AV24CRTipVFlg1 =  cmbavCrtipvflg1.getValue();
					((GUIObject) cmbavCrtipvflg1).setValue(AV24CRTipVFlg1);
					AV25CRTipVFlg2 =  cmbavCrtipvflg2.getValue();
					((GUIObject) cmbavCrtipvflg2).setValue(AV25CRTipVFlg2);
					AV33CRTipVDtaVct =  edtavCrtipvdtavct.getValue();
					edtavCrtipvdtavct.setValue(AV33CRTipVDtaVct);
					AV30CMFilFecCnvVdaPar =  cmbavCmfilfeccnvvdapar.getValue();
					((GUIObject) cmbavCmfilfeccnvvdapar).setValue(AV30CMFilFecCnvVdaPar);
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
			// A valid current element means the grid has a selected row; without one a new empty
			// row object stands in, so subfileToVariables37 never reads from a null row.
			if (((GXSubfileBase) subSf1).inValidElement())
			{
			// The cast through object is needed because the subfile returns its base element type;
			// each element of subSf1 is expected to be a subwcr01b1__sf1.
			this.subwcr01b1__sf1 = ((subwcr01b1__sf1) (object) (((GXSubfileBase) subSf1).getCurrentElement()));
			}
			else
			{
			// Uses the row object's default values, so the A fields are reset rather than left
			// over from an earlier row.
			this.subwcr01b1__sf1 = new subwcr01b1__sf1();
			}
			// Runs after ControlsToVariables, so at this point both the AV variables (from
			// controls) and the A fields (from the row) are current.
			subfileToVariables37();
		}

		protected void eventLevelResetContext( )
		{
			// Writes the A fields into the row object first and only then refreshes that line, so
			// the grid shows the values changed by the handler.
			variablesToSubfile37();
			subSf1.refreshLineValue((GXSubfileElement) this.subwcr01b1__sf1);
		}

		protected void reloadGridRow( )
		{
			// The same row loading as eventLevelContext, without reading the controls first, so
			// the AV variables keep their present values.
			if (((GXSubfileBase) subSf1).inValidElement())
			{
			this.subwcr01b1__sf1 = ((subwcr01b1__sf1) (object) (((GXSubfileBase) subSf1).getCurrentElement()));
			}
			else
			{
			this.subwcr01b1__sf1 = new subwcr01b1__sf1();
			}
			subfileToVariables37();
		}

		/// <summary>
		/// The checks run in order and the first control that matches handles the event and
		/// returns; a source that matches no control is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Both cancel-type buttons close the panel only when canCleanup allows it;
				// otherwise the click is consumed and nothing else happens.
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
				// bttBtn_help1 and bttButtonelement1 run the same handler, which F13 also triggers
				// in keyEventDispatch.
				E28V912 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// Clicks on bttBtn_enter1 and bttButtonelement2 are consumed here without calling
				// any handler.
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E28V912 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				// From here each bttBtf button calls its own handler; the first six of these
				// handlers can also be reached by function keys in keyEventDispatch (F2, F6, F8,
				// F7, F9, F12).
				E17V912 ();
				return;
			}
			if ( bttBtf6.isEventSource(eventSource) ) {
				E18V912 ();
				return;
			}
			if ( bttBtf8.isEventSource(eventSource) ) {
				E19V912 ();
				return;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				E20V912 ();
				return;
			}
			if ( bttBtf9.isEventSource(eventSource) ) {
				E22V912 ();
				return;
			}
			if ( bttBtf10.isEventSource(eventSource) ) {
				E23V912 ();
				return;
			}
			if ( bttBtf11.isEventSource(eventSource) ) {
				E25V912 ();
				return;
			}
			if ( bttBtf12.isEventSource(eventSource) ) {
				E26V912 ();
				return;
			}
			// Grid clicks are consumed here; grid item events are handled in itemEventDispatch.
			if ( ((GXSubfileBase) subSf1).isEventSource(eventSource) ) {
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Moves the panel's GX cursor to the control that raised the event; if no listed
			// control matches, the cursor stays where it was.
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
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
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
			// Only two controls have focus handlers: edtavCrtipcod runs E14V912 and cmbavTipope
			// runs E16V912; focus on any other control does nothing.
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

		public override void updateAttributes( Object eventSource )
		{
			// Unlike ControlsToVariables, only the variable bound to the source control is
			// updated, and nothing is written back to the control.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa =  edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom =  edtavUsunom.getValue();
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
			if ( edtavV1.isEventSource(eventSource) )
			{
				 AV42V1 = (short)(  edtavV1.getValue() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				 AV20Ec = (short)(  edtavEc.getValue() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				 AV21FilCod = (short)(  edtavFilcod.getValue() );
				return;
			}
			if ( cmbavTipope.isEventSource(eventSource) )
			{
				AV22TipOpe =  cmbavTipope.getValue();
				return;
			}
			if ( edtavCrtipvdta.isEventSource(eventSource) )
			{
				AV23CRTipVDta =  edtavCrtipvdta.getValue();
				return;
			}
			if ( edtavCrtipcod.isEventSource(eventSource) )
			{
				 AV26CRTipCod = (short)(  edtavCrtipcod.getValue() );
				return;
			}
			if ( edtavCrtipvobs.isEventSource(eventSource) )
			{
				AV44CRTipVObs =  edtavCrtipvobs.getValue();
				return;
			}
			if ( edtavCrtipdes.isEventSource(eventSource) )
			{
				AV32CRTipDes =  edtavCrtipdes.getValue();
				return;
			}
			if ( cmbavCrtipvflg1.isEventSource(eventSource) )
			{
				AV24CRTipVFlg1 =  cmbavCrtipvflg1.getValue();
				return;
			}
			if ( cmbavCrtipvflg2.isEventSource(eventSource) )
			{
				AV25CRTipVFlg2 =  cmbavCrtipvflg2.getValue();
				return;
			}
			if ( edtavCrtipvdtavct.isEventSource(eventSource) )
			{
				AV33CRTipVDtaVct =  edtavCrtipvdtavct.getValue();
				return;
			}
			if ( cmbavCmfilfeccnvvdapar.isEventSource(eventSource) )
			{
				AV30CMFilFecCnvVdaPar =  cmbavCmfilfeccnvvdapar.getValue();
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
				// Keeps the row object that was current before E13V912 runs and restores it
				// afterwards, so a handler that moves through other grid rows leaves
				// subwcr01b1__sf1 pointing at the original row.
				subwcr01b1__sf1 sIndexBackUp = this.subwcr01b1__sf1;
				E13V912 ();
				this.subwcr01b1__sf1 = sIndexBackUp;
				return;
			}
			if ( cmbavTipope.isEventSource(eventSource) )
			{
				// Item changes on cmbavTipope run E15V912, separate from its focus handler
				// E16V912.
				E15V912 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,int keyCode)
		{
			// Function keys are checked in order and the first match runs its handler and reports
			// the key as handled. F1 runs E27V912, which no button triggers, while F13 shares
			// E28V912 with the help buttons.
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
			// Any other key goes to triggerEventEnter; true is returned only when some handler
			// took the key.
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
			// The button the framework treats as cancel; actionEventDispatch closes the panel for
			// it when canCleanup allows.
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
			// exitExecuted ends up true whether or not it was set before, so later checks can see
			// that exit has run.
			if (exitExecuted){
			}else{
				exitExecuted=true;
			}
			// Stops threads and releases cursors before the application and base cleanup, so
			// nothing is still running or open against the context while it is torn down.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context,this,remoteHandle);
			base.cleanup();
			// Only the main panel closes the context's connections; a panel opened from another
			// program leaves them open for that caller.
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
