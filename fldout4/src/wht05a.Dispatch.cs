/*
 * Binds this workpanel's ten edit controls to member variables and routes UI events from buttons
 * and fields to their handlers. VariablesToControls copies variables into controls.
 * ControlsToVariables copies them back, and both context events call it so a handler sees current
 * screen values. Each dispatch method tests candidate controls with isEventSource in a fixed order
 * and stops at the first match, so a source matching no branch is ignored.
 */
using System;
using System.Windows.Forms;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.XML;
using com.genexus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wht05a : com.genexus.ui.GXWorkpanel
	{

		/// <summary>
		/// When the panel asks for its first focus, the cursor goes to the edtavHtaptcod field.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus( edtavHtaptcod, true) ;
		}

		/// <summary>
		/// No dynamic lists are kept here, so every id is a no-op.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Numeric variables are cast to long before setValue, while text and the date are passed
		/// as they are.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(CompanyTradeName);
			edtavUsunom.setValue(UserName);
			edtavPgmname.setValue(AV42Pgmname);
			edtavToday.setValue(Gx_date);
			FlagEdit.setValue( (long)(SelectedValue) );
			edtavEc.setValue( (long)(EcCode) );
			edtavFilcod.setValue( (long)(BranchCode) );
			edtavAno.setValue( (long)(Year) );
			edtavHtaptdesres.setValue(AV31HTAptDesRes);
			edtavHtaptcod.setValue( (long)(AppointmentCode) );
		}

		/// <summary>
		/// Each value is read and then written straight back, so the control shows whatever the
		/// variable holds after the assignment, including any conversion the assignment applies.
		/// </summary>
		public override void ControlsToVariables( )
		{
			CompanyTradeName = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue(CompanyTradeName);
			UserName = edtavUsunom.getValue() ;
			edtavUsunom.setValue(UserName);
			AV42Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue(AV42Pgmname);
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue(Gx_date);
			SelectedValue = FlagEdit.getValue() ;
			FlagEdit.setValue( (long)(SelectedValue) );
			EcCode = edtavEc.getValue() ;
			edtavEc.setValue( (long)(EcCode) );
			BranchCode = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(BranchCode) );
			Year = edtavAno.getValue() ;
			edtavAno.setValue( (long)(Year) );
			AV31HTAptDesRes = edtavHtaptdesres.getValue() ;
			edtavHtaptdesres.setValue(AV31HTAptDesRes);
			AppointmentCode = edtavHtaptcod.getValue() ;
			edtavHtaptcod.setValue( (long)(AppointmentCode) );
		}

		/// <summary>
		/// Syncs variables from the screen before an event without a level runs, so the handler
		/// does not work on values from the last sync.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Same refresh as the no-level context, exposed as an override for the base class to call.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Nothing is reset between levels.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// The panel has no grid rows to reload.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Only the first matching button acts. Both cancel-style buttons close the panel only when
		/// canCleanup allows it. Help1 and Buttonelement1 share E393VN12, and Enter1 and
		/// Buttonelement2 swallow the event with no action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E393VN12 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E393VN12 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E15VN12 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E16VN12 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E18VN12 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17VN12 ();
				return  ;
			}
		}

		/// <summary>
		/// The cursor is taken from whichever field raised the event, and sources that are not
		/// fields change nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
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
			if ( FlagEdit.isEventSource(eventSource) ) {
				setGXCursor( FlagEdit.getGXCursor() );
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
			if ( edtavAno.isEventSource(eventSource) ) {
				setGXCursor( edtavAno.getGXCursor() );
				return  ;
			}
			if ( edtavHtaptdesres.isEventSource(eventSource) ) {
				setGXCursor( edtavHtaptdesres.getGXCursor() );
				return  ;
			}
			if ( edtavHtaptcod.isEventSource(eventSource) ) {
				setGXCursor( edtavHtaptcod.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Gaining focus triggers no handling for any control.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the edtavHtaptcod field has a focus handler, E14VN12, and focus events from other
		/// controls do nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavHtaptcod.isEventSource(eventSource) ) {
				E14VN12 ();
				return  ;
			}
		}

		/// <summary>
		/// Unlike ControlsToVariables, this updates only the variable tied to the source control
		/// and does not write the value back to it.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				CompanyTradeName = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				UserName = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV42Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( FlagEdit.isEventSource(eventSource) ) {
				SelectedValue = FlagEdit.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				EcCode = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				BranchCode = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				Year = edtavAno.getValue();
				return  ;
			}
			if ( edtavHtaptdesres.isEventSource(eventSource) ) {
				AV31HTAptDesRes = edtavHtaptdesres.getValue();
				return  ;
			}
			if ( edtavHtaptcod.isEventSource(eventSource) ) {
				AppointmentCode = edtavHtaptcod.getValue();
				return  ;
			}
		}

		/// <summary>
		/// No item events are handled.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}
	}
}
