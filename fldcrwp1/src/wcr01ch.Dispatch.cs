/*
 * Routes the events of a work panel and keeps its data in step between screen controls, class
 * fields and the rows of a grid. ControlsToVariables and VariablesToControls copy panel values
 * between edit controls and fields. subfileToVariables26 and variablesToSubfile26 copy the same
 * twelve row fields between fields and the current grid element. Before a row-bound handler runs,
 * eventLevelContext loads the controls and then the current row; eventLevelResetContext writes the
 * row back and redraws its line. The button, key, focus and item dispatchers map each event source
 * to one of the class's E..VNT2 handlers, and cleanup releases threads, cursors and, for a main
 * program, connections.
 */
using System;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using GeneXus.Programs;
using com.genexus.ui;
using GeneXus.Windows;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr01ch : GXWorkpanel
	{
		/// <summary>
		/// Gives the grid focus when the panel first receives focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)subGridelement1, true);
		}

		/// <summary>
		/// No dynamic lists are rebuilt here, whatever id is passed.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Writes the twelve row fields into the element object held in subwcr01ch__gridelement1.
		/// It does not redraw the grid, which is why eventLevelResetContext calls refreshLineValue
		/// right after it.
		/// </summary>
		protected void variablesToSubfile26( )
		{
			subwcr01ch__gridelement1.setVSel( AV43Sel);
			subwcr01ch__gridelement1.setCMFilCod( A26CMFilCod);
			subwcr01ch__gridelement1.setCRMovDta( A2802CRMovDta);
			subwcr01ch__gridelement1.setCRMovSeq( A2803CRMovSeq);
			subwcr01ch__gridelement1.setCRMov2VlrO( A2734CRMov2VlrO);
			subwcr01ch__gridelement1.setCRMov2VlrA( A2755CRMov2VlrA);
			// MovementDueCode is paired with the CRMov2Ven2 column. subfileToVariables26 reads it
			// back from the same column, so both methods must keep this pairing or a round trip
			// would move the value into another field.
			subwcr01ch__gridelement1.setCRMov2Ven2( MovementDueCode);
			subwcr01ch__gridelement1.setVVlrJrs( AV35VlrJrs);
			subwcr01ch__gridelement1.setCRMov2Sit( A2746CRMov2Sit);
			subwcr01ch__gridelement1.setCRMov2Flag( A2748CRMov2Flag);
			subwcr01ch__gridelement1.setCMEmpCod( A25CMEmpCod);
			subwcr01ch__gridelement1.setCRMov2ResO( A2787CRMov2ResO);
		}

		/// <summary>
		/// Reverses variablesToSubfile26, loading the same twelve fields from the current element.
		/// Both lists must name the same fields in matching pairs, or values are lost when a row is
		/// read, changed and written back.
		/// </summary>
		protected void subfileToVariables26( )
		{
			AV43Sel =  subwcr01ch__gridelement1.getVSel();
			A26CMFilCod =  subwcr01ch__gridelement1.getCMFilCod();
			A2802CRMovDta =  subwcr01ch__gridelement1.getCRMovDta();
			A2803CRMovSeq =  subwcr01ch__gridelement1.getCRMovSeq();
			A2734CRMov2VlrO =  subwcr01ch__gridelement1.getCRMov2VlrO();
			A2755CRMov2VlrA =  subwcr01ch__gridelement1.getCRMov2VlrA();
			MovementDueCode =  subwcr01ch__gridelement1.getCRMov2Ven2();
			AV35VlrJrs =  subwcr01ch__gridelement1.getVVlrJrs();
			A2746CRMov2Sit =  subwcr01ch__gridelement1.getCRMov2Sit();
			A2748CRMov2Flag =  subwcr01ch__gridelement1.getCRMov2Flag();
			A25CMEmpCod =  subwcr01ch__gridelement1.getCMEmpCod();
			A2787CRMov2ResO =  subwcr01ch__gridelement1.getCRMov2ResO();
		}

		/// <summary>
		/// Pushes every panel field into its edit control. Once cleanedUp is set it does nothing,
		/// so controls are not written after cleanup. Short fields are widened to long for the
		/// numeric controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV24CMEmpNomFa);
				edtavUsunom.setValue( AV18UsuNom);
				edtavPgmname.setValue( AV160Pgmname);
				edtavToday.setValue( Gx_date);
				edtavV1.setValue( (long)AV17V1);
				edtavEc.setValue( (long)AV15Ec);
				edtavFilcod.setValue( (long)AV16FilCod);
				edtavCrclicod.setValue( AV25CRCliCod);
				edtavCrclides.setValue( ClientDescription);
				edtavTotjrs.setValue( AV20TotJrs);
				edtavTotger.setValue( AV37TotGer);
				edtavCmempcarjr.setValue( (long)EmployerInterestCode);
				edtavDtavct.setValue( AV39DtaVct);
				edtavBxavlrjrs.setValue( AV45BxaVlrJrs);
				edtavBxavlrtot.setValue( AV46BxaVlrTot);
				edtavTotdsc.setValue( AV51TotDsc);
				edtavBxavlrdsc.setValue( AV52BxaVlrDsc);
				edtCMEmpJrsMe.setValue( EmployerMonthInterest);
				edtCMEmpDesMe.setValue( EmployerMonthlyDiscount);
				edtCMEmpCRPrc.setValue( EmployerReceivableRate);
				edtCMEmpJrsMo.setValue( EmployerMonthlyInterest);
				edtavResmovdta.setValue( AV119ResMovDta);
				edtavCrmov3dtavcto.setValue( AV144CRMov3DtaVcto);
				edtavMeses_diferentes.setValue( AV147Meses_Diferentes);
				edtavInfcodvdajun.setValue( AV121InfCodVdaJun);
				edtavLctdtavdajun.setValue( AV122LctDtaVdaJun);
				edtavMosvdajun.setValue( AV146MosVdaJun);
			}
		}

		/// <summary>
		/// Reads each control into its field and then writes the field back to the control, so the
		/// control shows the value after conversion. For the short fields the control's long value
		/// is narrowed; in C#'s default unchecked context 40000 becomes -25536, and that wrapped
		/// value is what the control then shows.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV24CMEmpNomFa =  edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV24CMEmpNomFa);
				AV18UsuNom =  edtavUsunom.getValue();
				edtavUsunom.setValue( AV18UsuNom);
				AV160Pgmname =  edtavPgmname.getValue();
				edtavPgmname.setValue( AV160Pgmname);
				Gx_date =  edtavToday.getValue();
				edtavToday.setValue( Gx_date);
				AV17V1 = (short)(edtavV1.getValue());
				edtavV1.setValue( (long)AV17V1);
				AV15Ec = (short)(edtavEc.getValue());
				edtavEc.setValue( (long)AV15Ec);
				AV16FilCod = (short)(edtavFilcod.getValue());
				edtavFilcod.setValue( (long)AV16FilCod);
				AV25CRCliCod =  edtavCrclicod.getValue();
				edtavCrclicod.setValue( AV25CRCliCod);
				ClientDescription =  edtavCrclides.getValue();
				edtavCrclides.setValue( ClientDescription);
				AV20TotJrs =  edtavTotjrs.getValue();
				edtavTotjrs.setValue( AV20TotJrs);
				AV37TotGer =  edtavTotger.getValue();
				edtavTotger.setValue( AV37TotGer);
				EmployerInterestCode = (short)(edtavCmempcarjr.getValue());
				edtavCmempcarjr.setValue( (long)EmployerInterestCode);
				AV39DtaVct =  edtavDtavct.getValue();
				edtavDtavct.setValue( AV39DtaVct);
				AV45BxaVlrJrs =  edtavBxavlrjrs.getValue();
				edtavBxavlrjrs.setValue( AV45BxaVlrJrs);
				AV46BxaVlrTot =  edtavBxavlrtot.getValue();
				edtavBxavlrtot.setValue( AV46BxaVlrTot);
				AV51TotDsc =  edtavTotdsc.getValue();
				edtavTotdsc.setValue( AV51TotDsc);
				AV52BxaVlrDsc =  edtavBxavlrdsc.getValue();
				edtavBxavlrdsc.setValue( AV52BxaVlrDsc);
				EmployerMonthInterest =  edtCMEmpJrsMe.getValue();
				edtCMEmpJrsMe.setValue( EmployerMonthInterest);
				EmployerMonthlyDiscount =  edtCMEmpDesMe.getValue();
				edtCMEmpDesMe.setValue( EmployerMonthlyDiscount);
				EmployerReceivableRate =  edtCMEmpCRPrc.getValue();
				edtCMEmpCRPrc.setValue( EmployerReceivableRate);
				EmployerMonthlyInterest =  edtCMEmpJrsMo.getValue();
				edtCMEmpJrsMo.setValue( EmployerMonthlyInterest);
				AV119ResMovDta =  edtavResmovdta.getValue();
				edtavResmovdta.setValue( AV119ResMovDta);
				AV144CRMov3DtaVcto =  edtavCrmov3dtavcto.getValue();
				edtavCrmov3dtavcto.setValue( AV144CRMov3DtaVcto);
				AV147Meses_Diferentes =  edtavMeses_diferentes.getValue();
				edtavMeses_diferentes.setValue( AV147Meses_Diferentes);
				AV121InfCodVdaJun =  edtavInfcodvdajun.getValue();
				edtavInfcodvdajun.setValue( AV121InfCodVdaJun);
				AV122LctDtaVdaJun =  edtavLctdtavdajun.getValue();
				edtavLctdtavdajun.setValue( AV122LctDtaVdaJun);
				AV146MosVdaJun =  edtavMosvdajun.getValue();
				edtavMosvdajun.setValue( AV146MosVdaJun);
			}
		}

		/// <summary>
		/// Used for handlers not tied to a grid row: it refreshes panel fields only and leaves the
		/// row fields as they are.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Controls are read first and the current row second, so a handler sees both the panel
		/// values and the selected row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			// With no valid current element, a new empty element is loaded instead. The row fields
			// are then reset from it rather than keeping the values of the last row read.
			if ( subGridelement1.inValidElement())
			{
				subwcr01ch__gridelement1 = (subwcr01ch__gridelement1 )(subGridelement1.getCurrentElement());
			}
			else
			{
				subwcr01ch__gridelement1 = new subwcr01ch__gridelement1();
			}
			subfileToVariables26( ) ;
		}

		/// <summary>
		/// Writes the row fields, possibly changed by a handler, back into the element and then
		/// redraws that grid line. It relies on eventLevelContext having set
		/// subwcr01ch__gridelement1 first.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile26( ) ;
			subGridelement1.refreshLineValue(subwcr01ch__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without ControlsToVariables, so panel fields
		/// keep their current values and only the row fields are reloaded.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement())
			{
				subwcr01ch__gridelement1 = (subwcr01ch__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwcr01ch__gridelement1 = new subwcr01ch__gridelement1();
			}
			subfileToVariables26( ) ;
		}

		public override void setConditionalColor( bool all ,  object control )
		{
		}

		/// <summary>
		/// Checks the sources in order. The first match runs its handler and returns, and an
		/// unmatched source does nothing.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh( ) ;
				return  ;
			}
			// Both this button and bttButtonelement3 close the panel, but only when canCleanup
			// permits it. Otherwise the click is consumed with no effect.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return  ;
			}
			// Runs E24VNT2, the same handler as bttButtonelement1 and the F13 key.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E24VNT2 ();
				return  ;
			}
			// Consumed with no action; bttButtonelement2 below is treated the same way.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E24VNT2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			// The next three buttons share their handlers with function keys: E16VNT2 with F9,
			// E18VNT2 with F2 and E19VNT2 with F4.
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E16VNT2 ();
				return  ;
			}
			if ( bttBtvertodfil.isEventSource(eventSource) ) {
				E17VNT2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E18VNT2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E19VNT2 ();
				return  ;
			}
			if ( bttBtcli.isEventSource(eventSource) ) {
				E20VNT2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E21VNT2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E22VNT2 ();
				return  ;
			}
			// Grid action events stop here. Item events from the grid's first column go through
			// itemEventDispatch instead.
			if ( subGridelement1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records the cursor of whichever edit control raised the event. A source that matches no
		/// control leaves the current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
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
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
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
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclicod.getGXCursor() );
				return;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
				return;
			}
			if ( edtavTotjrs.isEventSource(eventSource) ) {
				setGXCursor( edtavTotjrs.getGXCursor() );
				return;
			}
			if ( edtavTotger.isEventSource(eventSource) ) {
				setGXCursor( edtavTotger.getGXCursor() );
				return;
			}
			if ( edtavCmempcarjr.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempcarjr.getGXCursor() );
				return;
			}
			if ( edtavDtavct.isEventSource(eventSource) ) {
				setGXCursor( edtavDtavct.getGXCursor() );
				return;
			}
			if ( edtavBxavlrjrs.isEventSource(eventSource) ) {
				setGXCursor( edtavBxavlrjrs.getGXCursor() );
				return;
			}
			if ( edtavBxavlrtot.isEventSource(eventSource) ) {
				setGXCursor( edtavBxavlrtot.getGXCursor() );
				return;
			}
			if ( edtavTotdsc.isEventSource(eventSource) ) {
				setGXCursor( edtavTotdsc.getGXCursor() );
				return;
			}
			if ( edtavBxavlrdsc.isEventSource(eventSource) ) {
				setGXCursor( edtavBxavlrdsc.getGXCursor() );
				return;
			}
			if ( edtCMEmpJrsMe.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpJrsMe.getGXCursor() );
				return;
			}
			if ( edtCMEmpJrsMe.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpJrsMe.getGXCursor() );
				return;
			}
			if ( edtCMEmpDesMe.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpDesMe.getGXCursor() );
				return;
			}
			if ( edtCMEmpDesMe.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpDesMe.getGXCursor() );
				return;
			}
			if ( edtCMEmpCRPrc.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpCRPrc.getGXCursor() );
				return;
			}
			if ( edtCMEmpCRPrc.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpCRPrc.getGXCursor() );
				return;
			}
			if ( edtCMEmpJrsMo.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpJrsMo.getGXCursor() );
				return;
			}
			if ( edtCMEmpJrsMo.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpJrsMo.getGXCursor() );
				return;
			}
			if ( edtavResmovdta.isEventSource(eventSource) ) {
				setGXCursor( edtavResmovdta.getGXCursor() );
				return;
			}
			if ( edtavCrmov3dtavcto.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3dtavcto.getGXCursor() );
				return;
			}
			if ( edtavMeses_diferentes.isEventSource(eventSource) ) {
				setGXCursor( edtavMeses_diferentes.getGXCursor() );
				return;
			}
			if ( edtavInfcodvdajun.isEventSource(eventSource) ) {
				setGXCursor( edtavInfcodvdajun.getGXCursor() );
				return;
			}
			if ( edtavLctdtavdajun.isEventSource(eventSource) ) {
				setGXCursor( edtavLctdtavdajun.getGXCursor() );
				return;
			}
			if ( edtavMosvdajun.isEventSource(eventSource) ) {
				setGXCursor( edtavMosvdajun.getGXCursor() );
				return;
			}
		}

		/// <summary>
		/// Receiving focus triggers no handler for any control.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// E14VNT2 runs only for a focus event from edtavDtavct. Focus events from every other
		/// control are ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDtavct.isEventSource(eventSource) ) {
				E14VNT2 ();
				return;
			}
		}

		/// <summary>
		/// Updates only the field bound to the control that raised the event and returns. Unlike
		/// ControlsToVariables, it does not write the value back, so the control keeps what the
		/// user typed.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV24CMEmpNomFa =  edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom =  edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV160Pgmname =  edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date =  edtavToday.getValue();
				return;
			}
			// The short fields are narrowed from the control's long value here too, with the same
			// wrapping as in ControlsToVariables.
			if ( edtavV1.isEventSource(eventSource) ) {
				AV17V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				AV25CRCliCod =  edtavCrclicod.getValue();
				return;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				ClientDescription =  edtavCrclides.getValue();
				return;
			}
			if ( edtavTotjrs.isEventSource(eventSource) ) {
				AV20TotJrs =  edtavTotjrs.getValue();
				return;
			}
			if ( edtavTotger.isEventSource(eventSource) ) {
				AV37TotGer =  edtavTotger.getValue();
				return;
			}
			if ( edtavCmempcarjr.isEventSource(eventSource) ) {
				EmployerInterestCode = (short)(edtavCmempcarjr.getValue());
				return;
			}
			if ( edtavDtavct.isEventSource(eventSource) ) {
				AV39DtaVct =  edtavDtavct.getValue();
				return;
			}
			if ( edtavBxavlrjrs.isEventSource(eventSource) ) {
				AV45BxaVlrJrs =  edtavBxavlrjrs.getValue();
				return;
			}
			if ( edtavBxavlrtot.isEventSource(eventSource) ) {
				AV46BxaVlrTot =  edtavBxavlrtot.getValue();
				return;
			}
			if ( edtavTotdsc.isEventSource(eventSource) ) {
				AV51TotDsc =  edtavTotdsc.getValue();
				return;
			}
			if ( edtavBxavlrdsc.isEventSource(eventSource) ) {
				AV52BxaVlrDsc =  edtavBxavlrdsc.getValue();
				return;
			}
			if ( edtCMEmpJrsMe.isEventSource(eventSource) ) {
				EmployerMonthInterest =  edtCMEmpJrsMe.getValue();
				return;
			}
			if ( edtCMEmpJrsMe.isEventSource(eventSource) ) {
				EmployerMonthInterest =  edtCMEmpJrsMe.getValue();
				return;
			}
			if ( edtCMEmpDesMe.isEventSource(eventSource) ) {
				EmployerMonthlyDiscount =  edtCMEmpDesMe.getValue();
				return;
			}
			if ( edtCMEmpDesMe.isEventSource(eventSource) ) {
				EmployerMonthlyDiscount =  edtCMEmpDesMe.getValue();
				return;
			}
			if ( edtCMEmpCRPrc.isEventSource(eventSource) ) {
				EmployerReceivableRate =  edtCMEmpCRPrc.getValue();
				return;
			}
			if ( edtCMEmpCRPrc.isEventSource(eventSource) ) {
				EmployerReceivableRate =  edtCMEmpCRPrc.getValue();
				return;
			}
			if ( edtCMEmpJrsMo.isEventSource(eventSource) ) {
				EmployerMonthlyInterest =  edtCMEmpJrsMo.getValue();
				return;
			}
			if ( edtCMEmpJrsMo.isEventSource(eventSource) ) {
				EmployerMonthlyInterest =  edtCMEmpJrsMo.getValue();
				return;
			}
			if ( edtavResmovdta.isEventSource(eventSource) ) {
				AV119ResMovDta =  edtavResmovdta.getValue();
				return;
			}
			if ( edtavCrmov3dtavcto.isEventSource(eventSource) ) {
				AV144CRMov3DtaVcto =  edtavCrmov3dtavcto.getValue();
				return;
			}
			if ( edtavMeses_diferentes.isEventSource(eventSource) ) {
				AV147Meses_Diferentes =  edtavMeses_diferentes.getValue();
				return;
			}
			if ( edtavInfcodvdajun.isEventSource(eventSource) ) {
				AV121InfCodVdaJun =  edtavInfcodvdajun.getValue();
				return;
			}
			if ( edtavLctdtavdajun.isEventSource(eventSource) ) {
				AV122LctDtaVdaJun =  edtavLctdtavdajun.getValue();
				return;
			}
			if ( edtavMosvdajun.isEventSource(eventSource) ) {
				AV146MosVdaJun =  edtavMosvdajun.getValue();
				return;
			}
		}

		/// <summary>
		/// Only item events from column 0 of the grid run E15VNT2; other columns are ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if (subGridelement1.getColumn(0).isEventSource(eventSource))
			{
				E15VNT2 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Function keys are tested before Enter. Returning true marks the key as consumed, and
		/// false lets default key processing continue. F1 runs E23VNT2, which no button in
		/// actionEventDispatch calls.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF9() ) {
				E16VNT2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				E18VNT2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
				E19VNT2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E23VNT2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				E24VNT2 ();
				return true;
			}
			// Reached only when no function key matched; triggerEventEnter decides whether the key
			// counts as Enter.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// No context-menu item is handled, so every action falls through to default processing.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// No menu action is handled either.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Returns the same button that actionEventDispatch uses to close the panel through
		/// cleanup.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Each recognised name has an empty body, so no name changes any state. Because Equals is
		/// called on array, a null argument throws NullReferenceException.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
			if ( array.Equals("Cmprgcmp") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Order matters: threads stop before cursors close, then application-level cleanup runs
		/// with context and remoteHandle, then the base cleanup. Connections are closed only when
		/// IsMain is true, so a panel that is not the main program leaves the connections of
		/// context open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup() ;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// No cursors are closed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}
}
