/*
 * Routes user-interface events of the wcr13a work panel to its handlers and keeps the form
 * controls, the rows of the Gridcontrol1 grid and the fields of the class in step.
 * ControlsToVariables and VariablesToControls copy the header fields between controls and fields.
 * subfileToVariables02 and variablesToSubfile02 do the same for the row object held in
 * subwcr13a__gridcontrol1. eventLevelContext binds that row object to the grid's current line
 * before handlers run, and eventLevelResetContext relies on that binding when it writes the fields
 * back and repaints the line. Button clicks, function keys and focus changes go to the E..V1FL2
 * event methods. cleanup runs the exit event once, then releases threads, the application context
 * and, for the main panel only, the connections.
 */
using System;
using GeneXus.Http;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr13a : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the grid rather than to any header field.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(subGridcontrol1, true);
		}

		/// <summary>
		/// There are no dynamic lists to reload, so every id is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Decides whether the Crtrc1clicod editor stays enabled, and only when the event comes
		/// from that editor; other sources leave it as it is.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( edtavCrtrc1clicod.isEventSource(eventSource) )
			{
				// The editor is enabled when A3703CRTrc1MovS is 0 or AV69CRCliCod is 1. For
				// example, MovS 2 with CliCod 1 stays enabled, while MovS 2 with CliCod 0 is
				// disabled.
				edtavCrtrc1clicod.setEnabled(A3703CRTrc1MovS == 0|| AV69CRCliCod == 1);
			}
			if ( edtavCrtrc1clicod.isEventSource(eventSource) )
			{
				edtavCrtrc1clicod.setEnabled(A3703CRTrc1MovS == 0|| AV69CRCliCod == 1);
			}
			if ( edtavCrtrc1clicod.isEventSource(eventSource) )
			{
				edtavCrtrc1clicod.setEnabled(A3703CRTrc1MovS == 0|| AV69CRCliCod == 1);
			}
			if ( edtavCrtrc1clicod.isEventSource(eventSource) )
			{
				edtavCrtrc1clicod.setEnabled(A3703CRTrc1MovS == 0|| AV69CRCliCod == 1);
			}
		}

		/// <summary>
		/// Writes the row fields into the current row object and is the reverse of
		/// subfileToVariables02. Keeping the same fields in both lists lets a row pass through a
		/// handler without losing values.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subwcr13a__gridcontrol1.setCRTrc2Item( A3736CRTrc2Item );
			subwcr13a__gridcontrol1.setCRTrc2CodC( A8440CRTrc2CodC );
			subwcr13a__gridcontrol1.setCEProCod( A424CEProCod );
			subwcr13a__gridcontrol1.setCRTrc2ProD( A3720CRTrc2ProD );
			// AV63, AV64 and AV61 are panel variables stored per row through the setV accessors,
			// unlike the A attributes around them.
			subwcr13a__gridcontrol1.setVCRTrc2EntSai( AV63CRTrc2EntSai );
			subwcr13a__gridcontrol1.setVCRTrc2PreTab( AV64CRTrc2PreTab );
			subwcr13a__gridcontrol1.setCRTrc2QtdO( A3722CRTrc2QtdO );
			subwcr13a__gridcontrol1.setVCRTrc2Qtd( AV61CRTrc2Qtd );
			subwcr13a__gridcontrol1.setCRTrc2Ent( A9169CRTrc2Ent );
			subwcr13a__gridcontrol1.setCRTrc2Lot( A3731CRTrc2Lot );
			subwcr13a__gridcontrol1.setCRTrc2VlrT( A3726CRTrc2VlrT );
			subwcr13a__gridcontrol1.setCRTrc2FilS( A3730CRTrc2FilS );
			subwcr13a__gridcontrol1.setCRTrc2Cor( A3733CRTrc2Cor );
			subwcr13a__gridcontrol1.setCRTrc2Nro( A3734CRTrc2Nro );
			subwcr13a__gridcontrol1.setCRTrc2IDEP( A3735CRTrc2IDEP );
			subwcr13a__gridcontrol1.setCRTrc2OrgP( A3725CRTrc2OrgP );
			subwcr13a__gridcontrol1.setCRTrc2ProV( A3728CRTrc2ProV );
		}

		/// <summary>
		/// Loads the fields from the row object bound by eventLevelContext or reloadGridRow, so
		/// those must have run first.
		/// </summary>
		protected void subfileToVariables02( )
		{
			A3736CRTrc2Item =  subwcr13a__gridcontrol1.getCRTrc2Item() ;
			A8440CRTrc2CodC =  subwcr13a__gridcontrol1.getCRTrc2CodC() ;
			A424CEProCod =  subwcr13a__gridcontrol1.getCEProCod() ;
			// n424CEProCod is only ever cleared here, never set. A zero product code therefore
			// leaves the flag as it was from the previous row.
			if (A424CEProCod != 0)
			{
				n424CEProCod = false;
			}
			A3720CRTrc2ProD =  subwcr13a__gridcontrol1.getCRTrc2ProD() ;
			AV63CRTrc2EntSai =  subwcr13a__gridcontrol1.getVCRTrc2EntSai() ;
			AV64CRTrc2PreTab =  subwcr13a__gridcontrol1.getVCRTrc2PreTab() ;
			A3722CRTrc2QtdO =  subwcr13a__gridcontrol1.getCRTrc2QtdO() ;
			AV61CRTrc2Qtd =  subwcr13a__gridcontrol1.getVCRTrc2Qtd() ;
			A9169CRTrc2Ent =  subwcr13a__gridcontrol1.getCRTrc2Ent() ;
			A3731CRTrc2Lot =  subwcr13a__gridcontrol1.getCRTrc2Lot() ;
			A3726CRTrc2VlrT =  subwcr13a__gridcontrol1.getCRTrc2VlrT() ;
			A3730CRTrc2FilS =  subwcr13a__gridcontrol1.getCRTrc2FilS() ;
			A3733CRTrc2Cor =  subwcr13a__gridcontrol1.getCRTrc2Cor() ;
			A3734CRTrc2Nro =  subwcr13a__gridcontrol1.getCRTrc2Nro() ;
			A3735CRTrc2IDEP =  subwcr13a__gridcontrol1.getCRTrc2IDEP() ;
			A3725CRTrc2OrgP =  subwcr13a__gridcontrol1.getCRTrc2OrgP() ;
			A3728CRTrc2ProV =  subwcr13a__gridcontrol1.getCRTrc2ProV() ;
		}

		/// <summary>
		/// Pushes every header field into its control; grid rows are handled separately by
		/// variablesToSubfile02.
		/// </summary>
		public override void VariablesToControls( )
		{
			// Once cleanup has run, the controls are no longer touched and the method returns at
			// once.
			if ( cleanedUp )
			{
				return  ;
			}
			edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
			edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
			edtCRTrc1PerD.setValue( A3708CRTrc1PerD );
			edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			edtavCrtrc1obs.setValue( AV43CRTrc1Obs );
			edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
			edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
			cmbCRTrc1EftL.setValue( A3701CRTrc1EftL );
			edtavCrtrc1clicod.setValue( AV23CRTrc1CliCod );
			edtavCrtrc1clides.setValue( AV41CRTrc1CliDes );
			edtavCrtrc1ven.setValue( AV45CRTrc1Ven );
			edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
			edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
			edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavUsunom.setValue( AV15UsuNom );
			edtavPgmname.setValue( AV76Pgmname );
			// The Today editor displays Gx_date rather than a field named after the editor.
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV18V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtavCeprocod.setValue( AV20CEProCod );
			edtavCrclides.setValue( AV27CRCliDes );
		}

		/// <summary>
		/// Reads every header control into its field, then writes the value straight back so the
		/// control shows exactly what the field now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			A3699CRTrc1VlrF =  edtCRTrc1VlrF.getValue() ;
			edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
			A3700CRTrc1VlrO =  edtCRTrc1VlrO.getValue() ;
			edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
			A3708CRTrc1PerD =  edtCRTrc1PerD.getValue() ;
			edtCRTrc1PerD.setValue( A3708CRTrc1PerD );
			A6691CRTrc1ComV =  edtCRTrc1ComV.getValue() ;
			edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			AV43CRTrc1Obs =  edtavCrtrc1obs.getValue() ;
			edtavCrtrc1obs.setValue( AV43CRTrc1Obs );
			A3702CRTrc1MovD =  edtCRTrc1MovD.getValue() ;
			edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
			A3703CRTrc1MovS =  edtCRTrc1MovS.getValue() ;
			edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
			A3701CRTrc1EftL =  cmbCRTrc1EftL.getValue() ;
			cmbCRTrc1EftL.setValue( A3701CRTrc1EftL );
			AV23CRTrc1CliCod =  edtavCrtrc1clicod.getValue() ;
			edtavCrtrc1clicod.setValue( AV23CRTrc1CliCod );
			AV41CRTrc1CliDes =  edtavCrtrc1clides.getValue() ;
			edtavCrtrc1clides.setValue( AV41CRTrc1CliDes );
			AV45CRTrc1Ven =  edtavCrtrc1ven.getValue() ;
			edtavCrtrc1ven.setValue( AV45CRTrc1Ven );
			A3513CRTrc1Dta =  edtCRTrc1Dta.getValue() ;
			edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
			A3514CRTrc1Hor =  edtCRTrc1Hor.getValue() ;
			edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
			A3710CRTrc1CheO =  edtCRTrc1CheO.getValue() ;
			edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
			AV6CMEmpNomFa =  edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			AV15UsuNom =  edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV15UsuNom );
			AV76Pgmname =  edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV76Pgmname );
			// Gx_date is overwritten from the Today editor here, so an edit there changes the date
			// for every later use in the panel.
			Gx_date =  edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV18V1 =  edtavV1.getValue() ;
			edtavV1.setValue( AV18V1 );
			AV7Ec =  edtavEc.getValue() ;
			edtavEc.setValue( AV7Ec );
			AV9FilCod =  edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV9FilCod );
			AV20CEProCod =  edtavCeprocod.getValue() ;
			edtavCeprocod.setValue( AV20CEProCod );
			AV27CRCliDes =  edtavCrclides.getValue() ;
			edtavCrclides.setValue( AV27CRCliDes );
		}

		/// <summary>
		/// Used where no grid line applies, so only the header controls are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Reads the header first, then binds the grid's current line and loads its values, so
		/// handlers see both the header and the row.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			// With no valid current line, a fresh empty row object is used instead. Handlers then
			// read default row values rather than working on a missing line.
			if ( subGridcontrol1.inValidElement() )
			{
				this.subwcr13a__gridcontrol1 = (subwcr13a__gridcontrol1)(subGridcontrol1.getCurrentElement());
			}
			else
			{
				this.subwcr13a__gridcontrol1 = new subwcr13a__gridcontrol1();
			}
			subfileToVariables02( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext: pushes the row fields into the row object bound there
		/// and asks the grid to repaint that line. Called without a prior bind, it works on
		/// whichever row object was last assigned.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02( ) ;
			subGridcontrol1.refreshLineValue(this.subwcr13a__gridcontrol1);
		}

		/// <summary>
		/// Does the same row binding as eventLevelContext but leaves the header fields alone, for
		/// re-reading one grid line.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridcontrol1.inValidElement() )
			{
				this.subwcr13a__gridcontrol1 = (subwcr13a__gridcontrol1)(subGridcontrol1.getCurrentElement());
			}
			else
			{
				this.subwcr13a__gridcontrol1 = new subwcr13a__gridcontrol1();
			}
			subfileToVariables02( ) ;
		}

		/// <summary>
		/// Colours the VlrF editor by the sign of A3699CRTrc1VlrF, either for all controls or only
		/// when the event comes from that editor.
		/// </summary>
		public override void setConditionalColor( bool all ,  Object control )
		{
			if ( all || edtCRTrc1VlrF.isEventSource(control) )
			{
				// For A3699CRTrc1VlrF = 12.50 this condition holds, giving grey text on a dark red
				// background. For 0 or any negative value the next pair applies instead, giving
				// grey text on green. Exactly one of the two conditions is true for any value.
				edtCRTrc1VlrF.setICondForeground(A3699CRTrc1VlrF > System.Convert.ToDecimal(0), com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
				edtCRTrc1VlrF.setICondBackground(A3699CRTrc1VlrF > System.Convert.ToDecimal(0), com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
			}
			if ( all || edtCRTrc1VlrF.isEventSource(control) )
			{
				edtCRTrc1VlrF.setICondForeground(A3699CRTrc1VlrF <= System.Convert.ToDecimal(0), com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
				edtCRTrc1VlrF.setICondBackground(A3699CRTrc1VlrF <= System.Convert.ToDecimal(0), com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
			}
		}

		/// <summary>
		/// Sources are checked in order, and only the first matching one acts.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Cancel closes the panel only if canCleanup allows it; otherwise the click does
				// nothing.
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				// Buttonelement3 closes the panel the same way as the cancel button.
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttButtoncontrol8.isEventSource(eventSource) )
			{
				// E21V1FL2 has no function key in keyEventDispatch and is reached only from this
				// button.
				E21V1FL2 ();
			}
			else if ( bttButtoncontrol6.isEventSource(eventSource) )
			{
				// The numbered buttons run the same handlers as keys in keyEventDispatch: control1
				// matches F2, control7 F3, control2 F4, control4 F9, control6 F10, control10 F11
				// and control9 F12.
				E24V1FL2 ();
			}
			else if ( bttButtoncontrol9.isEventSource(eventSource) )
			{
				E26V1FL2 ();
			}
			else if ( bttButtoncontrol10.isEventSource(eventSource) )
			{
				E25V1FL2 ();
			}
			else if ( bttButtoncontrol4.isEventSource(eventSource) )
			{
				E23V1FL2 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				E18V1FL2 ();
			}
			else if ( bttButtoncontrol7.isEventSource(eventSource) )
			{
				E19V1FL2 ();
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				E20V1FL2 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// Help and Buttonelement1 both run E28V1FL2, which F13 also triggers.
				E28V1FL2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E28V1FL2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
			}
			else if ( subGridcontrol1.isEventSource(eventSource) )
			{
			}
		}

		/// <summary>
		/// Moves the panel's cursor to the editor that raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtCRTrc1VlrF.isEventSource(eventSource) )
			{
				// Each editor passes its own cursor position to setGXCursor. A source that matches
				// no editor leaves the cursor where it was.
				setGXCursor( edtCRTrc1VlrF.getGXCursor() );
			}
			else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1VlrF.getGXCursor() );
			}
			else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1VlrO.getGXCursor() );
			}
			else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1VlrO.getGXCursor() );
			}
			else if ( edtCRTrc1PerD.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1PerD.getGXCursor() );
			}
			else if ( edtCRTrc1PerD.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1PerD.getGXCursor() );
			}
			else if ( edtCRTrc1ComV.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1ComV.getGXCursor() );
			}
			else if ( edtCRTrc1ComV.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1ComV.getGXCursor() );
			}
			else if ( edtavCrtrc1obs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtrc1obs.getGXCursor() );
			}
			else if ( edtCRTrc1MovD.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1MovD.getGXCursor() );
			}
			else if ( edtCRTrc1MovD.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1MovD.getGXCursor() );
			}
			else if ( edtCRTrc1MovS.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1MovS.getGXCursor() );
			}
			else if ( edtCRTrc1MovS.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1MovS.getGXCursor() );
			}
			else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRTrc1EftL.getGXCursor() );
			}
			else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRTrc1EftL.getGXCursor() );
			}
			else if ( edtavCrtrc1clicod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtrc1clicod.getGXCursor() );
			}
			else if ( edtavCrtrc1clides.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtrc1clides.getGXCursor() );
			}
			else if ( edtavCrtrc1ven.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtrc1ven.getGXCursor() );
			}
			else if ( edtCRTrc1Dta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1Dta.getGXCursor() );
			}
			else if ( edtCRTrc1Dta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1Dta.getGXCursor() );
			}
			else if ( edtCRTrc1Hor.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1Hor.getGXCursor() );
			}
			else if ( edtCRTrc1Hor.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1Hor.getGXCursor() );
			}
			else if ( edtCRTrc1CheO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1CheO.getGXCursor() );
			}
			else if ( edtCRTrc1CheO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRTrc1CheO.getGXCursor() );
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavCeprocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprocod.getGXCursor() );
			}
			else if ( edtavCrclides.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclides.getGXCursor() );
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing here; the field events are routed by focusEventDispatch
		/// instead.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs a per-field event for the Crtrc1ven, Crtrc1clicod, Crtrc1obs and Ceprocod editors;
		/// focus events from any other control raise nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCrtrc1ven.isEventSource(eventSource) )
			{
				E14V1FL2 ();
			}
			else if ( edtavCrtrc1clicod.isEventSource(eventSource) )
			{
				E15V1FL2 ();
			}
			else if ( edtavCrtrc1obs.isEventSource(eventSource) )
			{
				E16V1FL2 ();
			}
			else if ( edtavCeprocod.isEventSource(eventSource) )
			{
				E17V1FL2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, with no write-back.
		/// ControlsToVariables, by contrast, reads every control and writes each value back.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtCRTrc1VlrF.isEventSource(eventSource) )
			{
				A3699CRTrc1VlrF =  edtCRTrc1VlrF.getValue() ;
			}
			else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
			{
				A3699CRTrc1VlrF =  edtCRTrc1VlrF.getValue() ;
			}
			else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
			{
				A3700CRTrc1VlrO =  edtCRTrc1VlrO.getValue() ;
			}
			else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
			{
				A3700CRTrc1VlrO =  edtCRTrc1VlrO.getValue() ;
			}
			else if ( edtCRTrc1PerD.isEventSource(eventSource) )
			{
				A3708CRTrc1PerD =  edtCRTrc1PerD.getValue() ;
			}
			else if ( edtCRTrc1PerD.isEventSource(eventSource) )
			{
				A3708CRTrc1PerD =  edtCRTrc1PerD.getValue() ;
			}
			else if ( edtCRTrc1ComV.isEventSource(eventSource) )
			{
				A6691CRTrc1ComV =  edtCRTrc1ComV.getValue() ;
			}
			else if ( edtCRTrc1ComV.isEventSource(eventSource) )
			{
				A6691CRTrc1ComV =  edtCRTrc1ComV.getValue() ;
			}
			else if ( edtavCrtrc1obs.isEventSource(eventSource) )
			{
				AV43CRTrc1Obs =  edtavCrtrc1obs.getValue() ;
			}
			else if ( edtCRTrc1MovD.isEventSource(eventSource) )
			{
				A3702CRTrc1MovD =  edtCRTrc1MovD.getValue() ;
			}
			else if ( edtCRTrc1MovD.isEventSource(eventSource) )
			{
				A3702CRTrc1MovD =  edtCRTrc1MovD.getValue() ;
			}
			else if ( edtCRTrc1MovS.isEventSource(eventSource) )
			{
				A3703CRTrc1MovS =  edtCRTrc1MovS.getValue() ;
			}
			else if ( edtCRTrc1MovS.isEventSource(eventSource) )
			{
				A3703CRTrc1MovS =  edtCRTrc1MovS.getValue() ;
			}
			else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
			{
				A3701CRTrc1EftL =  cmbCRTrc1EftL.getValue() ;
			}
			else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
			{
				A3701CRTrc1EftL =  cmbCRTrc1EftL.getValue() ;
			}
			else if ( edtavCrtrc1clicod.isEventSource(eventSource) )
			{
				AV23CRTrc1CliCod =  edtavCrtrc1clicod.getValue() ;
			}
			else if ( edtavCrtrc1clides.isEventSource(eventSource) )
			{
				AV41CRTrc1CliDes =  edtavCrtrc1clides.getValue() ;
			}
			else if ( edtavCrtrc1ven.isEventSource(eventSource) )
			{
				AV45CRTrc1Ven =  edtavCrtrc1ven.getValue() ;
			}
			else if ( edtCRTrc1Dta.isEventSource(eventSource) )
			{
				A3513CRTrc1Dta =  edtCRTrc1Dta.getValue() ;
			}
			else if ( edtCRTrc1Dta.isEventSource(eventSource) )
			{
				A3513CRTrc1Dta =  edtCRTrc1Dta.getValue() ;
			}
			else if ( edtCRTrc1Hor.isEventSource(eventSource) )
			{
				A3514CRTrc1Hor =  edtCRTrc1Hor.getValue() ;
			}
			else if ( edtCRTrc1Hor.isEventSource(eventSource) )
			{
				A3514CRTrc1Hor =  edtCRTrc1Hor.getValue() ;
			}
			else if ( edtCRTrc1CheO.isEventSource(eventSource) )
			{
				A3710CRTrc1CheO =  edtCRTrc1CheO.getValue() ;
			}
			else if ( edtCRTrc1CheO.isEventSource(eventSource) )
			{
				A3710CRTrc1CheO =  edtCRTrc1CheO.getValue() ;
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV6CMEmpNomFa =  edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV15UsuNom =  edtavUsunom.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV76Pgmname =  edtavPgmname.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// The Today editor writes Gx_date here too, the same as in ControlsToVariables.
				Gx_date =  edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV18V1 =  edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec =  edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV9FilCod =  edtavFilcod.getValue() ;
			}
			else if ( edtavCeprocod.isEventSource(eventSource) )
			{
				AV20CEProCod =  edtavCeprocod.getValue() ;
			}
			else if ( edtavCrclides.isEventSource(eventSource) )
			{
				AV27CRCliDes =  edtavCrclides.getValue() ;
			}
		}

		/// <summary>
		/// Item events and mouse events are ignored by this panel.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Maps function keys to event handlers and returns true when a key has been handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			// Each branch runs its handler and returns true at once, so no later branch or Enter
			// check sees the key.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E18V1FL2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				E19V1FL2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E20V1FL2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
			{
				// F8 reaches E22V1FL2, which no button in actionEventDispatch calls.
				E22V1FL2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
			{
				E23V1FL2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
			{
				E24V1FL2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11() )
			{
				E25V1FL2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
			{
				E26V1FL2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				// F1 reaches E27V1FL2, which, like E22V1FL2, can be reached only by key.
				E27V1FL2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E28V1FL2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Any other key is offered to triggerEventEnter. If it declines, the method
				// returns false and the key passes on.
				return true;
			}
			return false;
		}

		/// <summary>
		/// No context-menu items are handled, so false is reported for every action.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false;
		}

		/// <summary>
		/// Menu actions are likewise not handled and always report false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The button returned here is the one whose click in actionEventDispatch runs cleanup when
		/// canCleanup allows it.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Recognises six array names but takes no action for any of them. A null name throws
		/// NullReferenceException at the first Equals call.
		/// </summary>
		public void refreshArray( String array )
		{
			if (array.Equals("Mensagens"))
			{
			}
			if (array.Equals("Programa_autoridade"))
			{
			}
			if (array.Equals("V_conteudo"))
			{
			}
			if (array.Equals("V_eventos"))
			{
			}
			if (array.Equals("Vetor"))
			{
			}
			if (array.Equals("Dadostrc"))
			{
			}
		}

		/// <summary>
		/// Nothing is refreshed, whatever SDT name is passed.
		/// </summary>
		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// Shuts the panel down. Since VariablesToControls and ControlsToVariables check cleanedUp,
		/// later calls to them leave the controls untouched.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted makes E13V1FL2 run at most once, even if cleanup is reached from both
			// the cancel and Buttonelement3 paths or is called again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13V1FL2();
			}
			// Threads are stopped and cursors closed before the application and base cleanup
			// release the context.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( context, this, remoteHandle);
			base.cleanup();
			// Only the main panel closes the context's connections; a panel that is not main
			// leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// This panel holds no cursors of its own, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
