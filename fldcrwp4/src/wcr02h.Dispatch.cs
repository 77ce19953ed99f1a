/*
 * Routes the UI events of a work panel that shows a grid of movement rows next to a set of totals
 * and header fields, sending buttons and function keys to handler methods (the E..VBB2 methods)
 * defined elsewhere in the class. It keeps three copies of state in step: the screen controls, the
 * panel's AV/Gx variables, and the A-prefixed row fields mirrored in the row object
 * subwcr02h__sf1. ControlsToVariables and VariablesToControls move values between controls and
 * variables, while subfileToVariables29 and variablesToSubfile29 move them between the current
 * grid row and the class fields. eventLevelContext reads the screen and then loads the current row
 * so a handler sees both, and eventLevelResetContext writes the row fields back to the grid line
 * afterwards. cleanup stops threads and releases the application context, and closes connections
 * only when this panel is the main one.
 */
using System;
using System.Data.SqlTypes;
using Microsoft.VisualBasic;
using GeneXus.Programs;
using com.genexus;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.IO.Compression;
using System.Security.Cryptography;
using GeneXus.Configuration;
using com.genexus.uifactory;
using com.genexus.ui;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wcr02h : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the edtavMedpgt control.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavMedpgt, true);
		}

		/// <summary>
		/// No dynamic lists are reloaded here, for any id.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies each row-level value into the row object subwcr02h__sf1. That covers the
		/// A-prefixed attributes and the two row variables AV73CRMov3VlrOrg and AV52PreDat. The
		/// grid itself is not changed here; eventLevelResetContext follows this call with
		/// refreshLineValue so the change is shown. The field list matches subfileToVariables29 one
		/// for one, so a value loaded from a row survives a round trip back to it.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			subwcr02h__sf1.setCMFilCod( A26CMFilCod );
			subwcr02h__sf1.setCRMov5FilP( A3066CRMov5FilP );
			subwcr02h__sf1.setCRMov3Par( A2877CRMov3Par );
			subwcr02h__sf1.setCRMov5DtaM( A3032CRMov5DtaM );
			subwcr02h__sf1.setCRMov5DtaP( A3033CRMov5DtaP );
			subwcr02h__sf1.setCRMov5DtaV( A3065CRMov5DtaV );
			subwcr02h__sf1.setCRMov2DesC( A1420CRMov2DesC );
			subwcr02h__sf1.setVCRMov3VlrOrg( AV73CRMov3VlrOrg );
			subwcr02h__sf1.setCRMov5VlrO( A3034CRMov5VlrO );
			subwcr02h__sf1.setCRMov5VlrT( A2958CRMov5VlrT );
			subwcr02h__sf1.setCRMov5Est( A3043CRMov5Est );
			subwcr02h__sf1.setCRMovDta( A2802CRMovDta );
			subwcr02h__sf1.setCRMov5Flag( A3036CRMov5Flag );
			subwcr02h__sf1.setCRMov5AcrV( A3051CRMov5AcrV );
			subwcr02h__sf1.setCRMov5VlrA( A2957CRMov5VlrA );
			subwcr02h__sf1.setCRMov5Bco( A3037CRMov5Bco );
			subwcr02h__sf1.setCRMov5Chq( A3039CRMov5Chq );
			subwcr02h__sf1.setCRMov5DesV( A3063CRMov5DesV );
			subwcr02h__sf1.setCRMov5VlrD( A3035CRMov5VlrD );
			subwcr02h__sf1.setCRMov5QtdD( A3069CRMov5QtdD );
			subwcr02h__sf1.setVPreDat( AV52PreDat );
			subwcr02h__sf1.setCRMov5CUsu( A2956CRMov5CUsu );
			subwcr02h__sf1.setCRMovSeq( A2803CRMovSeq );
			subwcr02h__sf1.setCRMov5Cod( A2955CRMov5Cod );
			subwcr02h__sf1.setCRMov2Obs1( A2749CRMov2Obs1 );
			subwcr02h__sf1.setCRMov2Obs2( A2750CRMov2Obs2 );
			subwcr02h__sf1.setCRMov5CheO( A3054CRMov5CheO );
			subwcr02h__sf1.setCRMov5CRMo( A3062CRMov5CRMo );
			subwcr02h__sf1.setCRMov5Obs( A2954CRMov5Obs );
			subwcr02h__sf1.setCRMov5TipB( A3040CRMov5TipB );
			subwcr02h__sf1.setCRMov5ModB( A3068CRMov5ModB );
			subwcr02h__sf1.setCMEmpCod( A25CMEmpCod );
			subwcr02h__sf1.setCRMov5SPC( A6220CRMov5SPC );
			subwcr02h__sf1.setCRMov5BxaB( A3049CRMov5BxaB );
			subwcr02h__sf1.setCRMov5CPrg( A3045CRMov5CPrg );
		}

		/// <summary>
		/// Reverse of variablesToSubfile29: every class field is overwritten from subwcr02h__sf1,
		/// so nothing from the row loaded before is kept. Callers first point subwcr02h__sf1 at the
		/// grid's current element or at a newly constructed row.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A26CMFilCod = subwcr02h__sf1.getCMFilCod();
			A3066CRMov5FilP = subwcr02h__sf1.getCRMov5FilP();
			A2877CRMov3Par = subwcr02h__sf1.getCRMov3Par();
			A3032CRMov5DtaM = subwcr02h__sf1.getCRMov5DtaM();
			A3033CRMov5DtaP = subwcr02h__sf1.getCRMov5DtaP();
			A3065CRMov5DtaV = subwcr02h__sf1.getCRMov5DtaV();
			A1420CRMov2DesC = subwcr02h__sf1.getCRMov2DesC();
			AV73CRMov3VlrOrg = subwcr02h__sf1.getVCRMov3VlrOrg();
			A3034CRMov5VlrO = subwcr02h__sf1.getCRMov5VlrO();
			A2958CRMov5VlrT = subwcr02h__sf1.getCRMov5VlrT();
			A3043CRMov5Est = subwcr02h__sf1.getCRMov5Est();
			A2802CRMovDta = subwcr02h__sf1.getCRMovDta();
			A3036CRMov5Flag = subwcr02h__sf1.getCRMov5Flag();
			A3051CRMov5AcrV = subwcr02h__sf1.getCRMov5AcrV();
			A2957CRMov5VlrA = subwcr02h__sf1.getCRMov5VlrA();
			A3037CRMov5Bco = subwcr02h__sf1.getCRMov5Bco();
			A3039CRMov5Chq = subwcr02h__sf1.getCRMov5Chq();
			A3063CRMov5DesV = subwcr02h__sf1.getCRMov5DesV();
			A3035CRMov5VlrD = subwcr02h__sf1.getCRMov5VlrD();
			A3069CRMov5QtdD = subwcr02h__sf1.getCRMov5QtdD();
			AV52PreDat = subwcr02h__sf1.getVPreDat();
			A2956CRMov5CUsu = subwcr02h__sf1.getCRMov5CUsu();
			A2803CRMovSeq = subwcr02h__sf1.getCRMovSeq();
			A2955CRMov5Cod = subwcr02h__sf1.getCRMov5Cod();
			A2749CRMov2Obs1 = subwcr02h__sf1.getCRMov2Obs1();
			A2750CRMov2Obs2 = subwcr02h__sf1.getCRMov2Obs2();
			A3054CRMov5CheO = subwcr02h__sf1.getCRMov5CheO();
			A3062CRMov5CRMo = subwcr02h__sf1.getCRMov5CRMo();
			A2954CRMov5Obs = subwcr02h__sf1.getCRMov5Obs();
			A3040CRMov5TipB = subwcr02h__sf1.getCRMov5TipB();
			A3068CRMov5ModB = subwcr02h__sf1.getCRMov5ModB();
			A25CMEmpCod = subwcr02h__sf1.getCMEmpCod();
			A6220CRMov5SPC = subwcr02h__sf1.getCRMov5SPC();
			A3049CRMov5BxaB = subwcr02h__sf1.getCRMov5BxaB();
			A3045CRMov5CPrg = subwcr02h__sf1.getCRMov5CPrg();
		}

		public override void VariablesToControls( )
		{
			// Once cleanup has run, the controls are no longer written.
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV36CMEmpNomFa );
			edtavUsunom.setValue( AV20UsuNom );
			edtavPgmname.setValue( AV113Pgmname );
			edtavToday.setValue( Gx_date );
			// AV18V1, AV15Ec, AV41FilCod and AV60CMFilTipImp are passed to their controls cast to
			// long; the other variables go in as they are.
			edtavV1.setValue( (long)(AV18V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV41FilCod) );
			edtavVlrfin.setValue( AV47VlrFin );
			cmbavCmfiltipimp.setValue( (long)(AV60CMFilTipImp) );
			edtavMsg.setValue( Gx_msg );
			edtavTotacr.setValue( AV51TotAcr );
			edtavTotdes.setValue( AV50TotDes );
			edtavTotchq.setValue( AV49TotChq );
			edtavTotccr.setValue( AV48TotCCr );
			edtavTotest.setValue( AV46TotEst );
			edtavTotal.setValue( AV22Total );
			edtavCrmov5idx.setValue( AV67CRMov5Idx );
			edtavClicod.setValue( AV28CliCOd );
			edtavMedpgt.setValue( AV68MedPgt );
			edtavTotcardin.setValue( AV71TotCarDin );
			edtavTotcardinaux.setValue( AV108TotCarDinAux );
		}

		public override void ControlsToVariables( )
		{
			// Same guard as VariablesToControls: after cleanup no control is read.
			if (cleanedUp)
			{
				return  ;
			}
			// Each control is read into its variable and then written straight back. The control
			// therefore shows the value as the variable holds it, including the long cast for the
			// numeric fields below.
			AV36CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV36CMEmpNomFa );
			AV20UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV20UsuNom );
			AV113Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV113Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV18V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV18V1) );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec) );
			AV41FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV41FilCod) );
			AV47VlrFin = edtavVlrfin.getValue();
			edtavVlrfin.setValue( AV47VlrFin );
			AV60CMFilTipImp = cmbavCmfiltipimp.getValue();
			cmbavCmfiltipimp.setValue( (long)(AV60CMFilTipImp) );
			Gx_msg = edtavMsg.getValue();
			edtavMsg.setValue( Gx_msg );
			AV51TotAcr = edtavTotacr.getValue();
			edtavTotacr.setValue( AV51TotAcr );
			AV50TotDes = edtavTotdes.getValue();
			edtavTotdes.setValue( AV50TotDes );
			AV49TotChq = edtavTotchq.getValue();
			edtavTotchq.setValue( AV49TotChq );
			AV48TotCCr = edtavTotccr.getValue();
			edtavTotccr.setValue( AV48TotCCr );
			AV46TotEst = edtavTotest.getValue();
			edtavTotest.setValue( AV46TotEst );
			AV22Total = edtavTotal.getValue();
			edtavTotal.setValue( AV22Total );
			AV67CRMov5Idx = edtavCrmov5idx.getValue();
			edtavCrmov5idx.setValue( AV67CRMov5Idx );
			AV28CliCOd = edtavClicod.getValue();
			edtavClicod.setValue( AV28CliCOd );
			AV68MedPgt = edtavMedpgt.getValue();
			edtavMedpgt.setValue( AV68MedPgt );
			AV71TotCarDin = edtavTotcardin.getValue();
			edtavTotcardin.setValue( AV71TotCarDin );
			AV108TotCarDinAux = edtavTotcardinaux.getValue();
			edtavTotcardinaux.setValue( AV108TotCarDinAux );
		}

		/// <summary>
		/// Used by handlers that need screen values only; no grid row is loaded.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Screen values are read first, then the row fields. If there is no valid current grid
		/// element, a newly constructed row is loaded instead. The A fields then take that row's
		/// values rather than keeping those of the row loaded last.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				subwcr02h__sf1 = (subwcr02h__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwcr02h__sf1 = new subwcr02h__sf1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Run after a row-level handler. It writes the class fields into subwcr02h__sf1 and
		/// redraws that grid line from it. It relies on eventLevelContext or reloadGridRow having
		/// pointed subwcr02h__sf1 at the current element; otherwise the values go to whichever
		/// object is held.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile29();
			subSf1.refreshLineValue( subwcr02h__sf1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext but without reading the controls. Any unsaved
		/// screen edits are therefore not taken into the variables.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcr02h__sf1 = (subwcr02h__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwcr02h__sf1 = new subwcr02h__sf1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// No conditional colouring is applied to any control.
		/// </summary>
		public override void setConditionalColor( bool all ,  object control )
		{
		}

		/// <summary>
		/// The event source is compared with each button in turn, and only the first match acts, so
		/// one click runs at most one handler. A source matching no button does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				this.GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Both cancel buttons, bttBtn_cance1 and bttButtonelement3, close the panel only
				// when canCleanup allows; otherwise the click is consumed with no effect.
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// The help button and bttButtonelement1 both run E24VBB2, the same handler bound
				// to F13 in keyEventDispatch.
				this.E24VBB2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// The enter button and bttButtonelement2 return without running anything here. The
				// Enter key itself reaches triggerEventEnter through keyEventDispatch.
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				this.E24VBB2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return;
			}
			if ( bttBtf2.isEventSource(eventSource) )
			{
				// bttBtf2, bttBtf4, bttBtf6, bttBtf8, bttButtonelement4 and bttBtf3 share their
				// handlers with the keys F2, F4, F6, F8, F12 and F3. bttBtvertodfil,
				// bttButtonelement5 and bttButtonelement6 have handlers with no key.
				this.E14VBB2 ();
				return;
			}
			if ( bttBtf4.isEventSource(eventSource) )
			{
				this.E16VBB2 ();
				return;
			}
			if ( bttBtf6.isEventSource(eventSource) )
			{
				this.E17VBB2 ();
				return;
			}
			if ( bttBtf8.isEventSource(eventSource) )
			{
				this.E18VBB2 ();
				return;
			}
			if ( bttBtvertodfil.isEventSource(eventSource) )
			{
				this.E21VBB2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) )
			{
				this.E19VBB2 ();
				return;
			}
			if ( bttBtf3.isEventSource(eventSource) )
			{
				this.E15VBB2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) )
			{
				this.E20VBB2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) )
			{
				this.E22VBB2 ();
				return;
			}
		}

		/// <summary>
		/// Records the GX cursor of whichever control raised the event. A source matching none of
		/// these controls leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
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
			if ( edtavVlrfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrfin.getGXCursor() );
				return;
			}
			if ( cmbavCmfiltipimp.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmfiltipimp.getGXCursor() );
				return;
			}
			if ( edtavMsg.isEventSource(eventSource) )
			{
				setGXCursor( edtavMsg.getGXCursor() );
				return;
			}
			if ( edtavTotacr.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotacr.getGXCursor() );
				return;
			}
			if ( edtavTotdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotdes.getGXCursor() );
				return;
			}
			if ( edtavTotchq.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotchq.getGXCursor() );
				return;
			}
			if ( edtavTotccr.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotccr.getGXCursor() );
				return;
			}
			if ( edtavTotest.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotest.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtavCrmov5idx.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov5idx.getGXCursor() );
				return;
			}
			if ( edtavClicod.isEventSource(eventSource) )
			{
				setGXCursor( edtavClicod.getGXCursor() );
				return;
			}
			if ( edtavMedpgt.isEventSource(eventSource) )
			{
				setGXCursor( edtavMedpgt.getGXCursor() );
				return;
			}
			if ( edtavTotcardin.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotcardin.getGXCursor() );
				return;
			}
			if ( edtavTotcardinaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotcardinaux.getGXCursor() );
				return;
			}
		}

		/// <summary>
		/// Focus gained and focus changes trigger no handler.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, only the one control that raised the event is read into its
		/// variable, and the value is not written back to the control. For example, an edit in
		/// edtavMedpgt updates AV68MedPgt alone.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV36CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV20UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV113Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV18V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV41FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavVlrfin.isEventSource(eventSource) )
			{
				AV47VlrFin = edtavVlrfin.getValue();
				return;
			}
			if ( cmbavCmfiltipimp.isEventSource(eventSource) )
			{
				AV60CMFilTipImp = cmbavCmfiltipimp.getValue();
				return;
			}
			if ( edtavMsg.isEventSource(eventSource) )
			{
				Gx_msg = edtavMsg.getValue();
				return;
			}
			if ( edtavTotacr.isEventSource(eventSource) )
			{
				AV51TotAcr = edtavTotacr.getValue();
				return;
			}
			if ( edtavTotdes.isEventSource(eventSource) )
			{
				AV50TotDes = edtavTotdes.getValue();
				return;
			}
			if ( edtavTotchq.isEventSource(eventSource) )
			{
				AV49TotChq = edtavTotchq.getValue();
				return;
			}
			if ( edtavTotccr.isEventSource(eventSource) )
			{
				AV48TotCCr = edtavTotccr.getValue();
				return;
			}
			if ( edtavTotest.isEventSource(eventSource) )
			{
				AV46TotEst = edtavTotest.getValue();
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				AV22Total = edtavTotal.getValue();
				return;
			}
			if ( edtavCrmov5idx.isEventSource(eventSource) )
			{
				AV67CRMov5Idx = edtavCrmov5idx.getValue();
				return;
			}
			if ( edtavClicod.isEventSource(eventSource) )
			{
				AV28CliCOd = edtavClicod.getValue();
				return;
			}
			if ( edtavMedpgt.isEventSource(eventSource) )
			{
				AV68MedPgt = edtavMedpgt.getValue();
				return;
			}
			if ( edtavTotcardin.isEventSource(eventSource) )
			{
				AV71TotCarDin = edtavTotcardin.getValue();
				return;
			}
			if ( edtavTotcardinaux.isEventSource(eventSource) )
			{
				AV108TotCarDinAux = edtavTotcardinaux.getValue();
				return;
			}
		}

		/// <summary>
		/// Item and mouse events trigger no handler.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Function keys map to the same handlers as the buttons: F2 to E14VBB2, F3 to E15, F4 to
		/// E16, F6 to E17, F8 to E18 and F12 to E19. F1 runs E23VBB2, which no button reaches, and
		/// F13 runs E24VBB2. Returning true marks the key as consumed; the key codes are fetched
		/// from UIFactory at each comparison.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				this.E14VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				this.E15VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				this.E16VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				this.E17VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				this.E18VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				this.E19VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				this.E23VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				this.E24VBB2 ();
				return true;
			}
			// Any other key goes to triggerEventEnter; the result is true only if that call
			// reports it handled the key.
			if ( triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// No context menu items or menu actions are handled; false reports the action as not
		/// consumed.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The cancel button reported to the framework is bttBtn_cance1, the same button whose
		/// click runs cleanup in actionEventDispatch.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// The four recognised array names each lead to an empty branch, so a call has no effect
		/// for any name. The comparison is exact and case-sensitive, and a null name throws at
		/// Equals.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Vetor") )
			{
			}
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		/// <summary>
		/// No SDT is refreshed, whatever the name.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is set on the first cleanup and stays true on later calls; the rest of
			// the steps still run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the application context and the base
			// class are cleaned up.
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only for the main panel, so a panel opened from another one
			// leaves its caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// No cursors are held by this panel, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
