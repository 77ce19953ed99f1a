/*
 * Routes the ttcp05a form's UI events to their handlers and moves values between on-screen
 * controls and the form's fields. updateAttributes copies one edited control's value into its
 * field. keyEventDispatch maps function keys, Enter and the prompt key to event routines, and then
 * refreshes the controls from the fields unless the form has been cleaned up. isBodyControl tells
 * the caller whether a source is a body field whose shown value differs from its field, or a
 * subfile element. promptHandler serves both the prompt key and the BROWSE context action.
 * deleteLineHandler loads the current subfile row into fields before delete validation, and
 * variablesToSubfile68 writes those fields back into the current subfile element.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class ttcp05a : GXTransaction
{
	/// <summary>
	/// Tests the controls in a fixed order and stops at the first one that raised the event, so at
	/// most one field is assigned per call. A source that matches no control leaves every field
	/// unchanged.
	/// </summary>
	public override void updateAttributes(
						  object eventSource )
	{
		if ( ((GUIObject)edtavCmempnomfa).isEventSource( eventSource ) )
		{
			AV31CMEmpNomFa = edtavCmempnomfa.getValue() ;
		}
		else if ( ((GUIObject)edtavUsunom).isEventSource( eventSource ) )
		{
			AV17UsuNom = edtavUsunom.getValue() ;
		}
		else if ( ((GUIObject)edtavToday).isEventSource( eventSource ) )
		{
			// Gx_date is filled from the edtavToday control, the same way as every other field
			// here.
			Gx_date = edtavToday.getValue() ;
		}
		else if ( ((GUIObject)edtavV1).isEventSource( eventSource ) )
		{
			AV36V1 = edtavV1.getValue() ;
		}
		else if ( ((GUIObject)edtavEc).isEventSource( eventSource ) )
		{
			AV30Ec = edtavEc.getValue() ;
		}
		else if ( ((GUIObject)edtavFilcod).isEventSource( eventSource ) )
		{
			AV35FilCod = edtavFilcod.getValue() ;
		}
		else if ( ((GUIObject)edtavPgmname).isEventSource( eventSource ) )
		{
			AV117Pgmname = edtavPgmname.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2TotQ).isEventSource( eventSource ) )
		{
			// These A-prefixed fields are the ones isBodyControl compares with their controls.
			// Once a value is copied here, isBodyControl returns false for that branch until the
			// control's value changes again.
			A2425CPMov2TotQ = edtCPMov2TotQ.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2TotQ).isEventSource( eventSource ) )
		{
			A2425CPMov2TotQ = edtCPMov2TotQ.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2TotC).isEventSource( eventSource ) )
		{
			A2427CPMov2TotC = edtCPMov2TotC.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2TotC).isEventSource( eventSource ) )
		{
			A2427CPMov2TotC = edtCPMov2TotC.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlrT).isEventSource( eventSource ) )
		{
			A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlrT).isEventSource( eventSource ) )
		{
			A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2PreM).isEventSource( eventSource ) )
		{
			A2502CPMov2PreM = edtCPMov2PreM.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2PreM).isEventSource( eventSource ) )
		{
			A2502CPMov2PreM = edtCPMov2PreM.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2TotF).isEventSource( eventSource ) )
		{
			A2500CPMov2TotF = edtCPMov2TotF.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2TotF).isEventSource( eventSource ) )
		{
			A2500CPMov2TotF = edtCPMov2TotF.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlrD).isEventSource( eventSource ) )
		{
			A2474CPMov2VlrD = edtCPMov2VlrD.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlrD).isEventSource( eventSource ) )
		{
			A2474CPMov2VlrD = edtCPMov2VlrD.getValue() ;
		}
		else if ( ((GUIObject)chkavCfgautprg).isEventSource( eventSource ) )
		{
			// Check boxes and the combo box below are read through getValue() like the edit
			// fields.
			AV47CfgAutPrg = chkavCfgautprg.getValue() ;
		}
		else if ( ((GUIObject)chkavAcedespro).isEventSource( eventSource ) )
		{
			AV51AceDesPro = chkavAcedespro.getValue() ;
		}
		else if ( ((GUIObject)edtavCepropre1tab).isEventSource( eventSource ) )
		{
			AV55CEProPre1Tab = edtavCepropre1tab.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlDe).isEventSource( eventSource ) )
		{
			A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlDe).isEventSource( eventSource ) )
		{
			A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlrF).isEventSource( eventSource ) )
		{
			A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlrF).isEventSource( eventSource ) )
		{
			A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlrI).isEventSource( eventSource ) )
		{
			A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2VlrI).isEventSource( eventSource ) )
		{
			A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2FIPI).isEventSource( eventSource ) )
		{
			A2437CPMov2FIPI = edtCPMov2FIPI.getValue() ;
		}
		else if ( ((GUIObject)edtCPMov2FIPI).isEventSource( eventSource ) )
		{
			A2437CPMov2FIPI = edtCPMov2FIPI.getValue() ;
		}
		else if ( ((GUIObject)cmbavCmfialot).isEventSource( eventSource ) )
		{
			AV59CMFIALot = cmbavCmfialot.getValue() ;
		}
		else if ( ((GUIObject)edtavCpmov4propre1tab).isEventSource( eventSource ) )
		{
			AV60CPMov4ProPre1Tab = edtavCpmov4propre1tab.getValue() ;
		}
		else if ( ((GUIObject)edtavCeprofabaux).isEventSource( eventSource ) )
		{
			AV64CEProFabAux = edtavCeprofabaux.getValue() ;
		}
		else if ( ((GUIObject)edtavCpmov4mrg).isEventSource( eventSource ) )
		{
			AV67CPMov4Mrg = edtavCpmov4mrg.getValue() ;
		}
		else if ( ((GUIObject)edtavCeprocod).isEventSource( eventSource ) )
		{
			AV69CEProCod = edtavCeprocod.getValue() ;
		}
	}

	/// <summary>
	/// Reacts only to events raised by the subfile; events from any other source are ignored.
	/// </summary>
	public override void itemEventDispatch(
								 object eventSource )
	{
		if ( ((GXSubfileBase)subSf1).isEventSource( eventSource ) )
		{
			// Keeps subttcp05a__sf1 in a local and puts it back after E30522. Whatever that
			// routine assigns to the field, the form's current-row field afterwards holds the same
			// value as before the event.
			subttcp05a__sf1 cp05a_ = this.subttcp05a__sf1 ;
			E30522( ) ;
			this.subttcp05a__sf1 = cp05a_;
		}
	}

	/// <summary>
	/// Mouse events are accepted and ignored.
	/// </summary>
	public override void mouseEventDispatch(
								   object eventSource ,
								   int modifier )
	{
	}

	/// <summary>
	/// Returns true when the key was handled and false otherwise. Keys are tested in order: F2, F3,
	/// F4, F6, F7, F8, F9, F12, F1, F13, then the Enter trigger, then the client's prompt key. The
	/// order decides conflicts. For example, if the client preferences set the prompt key to the F4
	/// code, F4 always runs E16522 and promptHandler is never reached.
	/// </summary>
	public override bool keyEventDispatch(
								object eventSource ,
								int keyCode )
	{
		if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
		{
			E15522( ) ;
			// Pushes fields to the screen only while the form has not been cleaned up by the event
			// routine that just ran.
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes( ).getF3( ) )
		{
			E20522( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
		{
			E16522( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) )
		{
			E17522( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
		{
			E18522( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) )
		{
			E14522( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) )
		{
			E19522( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
		{
			E21522( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
		{
			E31522( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
		{
			E13522( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( triggerEventEnter ( eventSource, keyCode ) )
		{
			// The error indicator is cleared before btn_enter, so Enter always starts from
			// AnyError equal to 0.
			AnyError = 0;
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				// Only the Enter branch also refreshes the caption, after the controls.
				set_caption( ) ;
			}
			return true ;
		}
		else if ( keyCode == getContext( ).getClientPreferences( ).getKEY_PROMPT() )
		{
			// The prompt result is passed straight through. A prompt key pressed outside an
			// enabled column 2 of the subfile therefore reports the key as unhandled.
			return promptHandler( eventSource );
		}
		return false;
	}

	/// <summary>
	/// Handles only the context action named exactly "BROWSE", where StrCmp returns 0 on equality,
	/// by running the same prompt logic as the prompt key. Every other action returns false.
	/// </summary>
	public override bool contextItemDispatch(
								   object eventSource ,
								   String action )
	{
		if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
		{
			return promptHandler( eventSource );
		}
		return false ;
	}

	/// <summary>
	/// No control is treated as a key control; this always returns false.
	/// </summary>
	public override bool isKeyControl(
							object eventSource )
	{
		return false ;
	}

	/// <summary>
	/// Returns true only when the source is one of the listed body controls and its current value
	/// differs from its field. For example, if A2425CPMov2TotQ holds 5 and edtCPMov2TotQ also shows
	/// 5, that branch fails and the checks go on. Any element of the subfile returns true whatever
	/// its value.
	/// </summary>
	public override bool isBodyControl(
							 object eventSource )
	{
		if ( ((GUIObject)edtCPMov2TotQ).isEventSource( eventSource ) && ( A2425CPMov2TotQ != edtCPMov2TotQ.getValue() ) )
		{
			return true ;
		}
		else if ( ((GUIObject)edtCPMov2TotC).isEventSource( eventSource ) && ( A2427CPMov2TotC != edtCPMov2TotC.getValue() ) )
		{
			return true ;
		}
		else if ( ((GUIObject)edtCPMov2VlrT).isEventSource( eventSource ) && ( A1327CPMov2VlrT != edtCPMov2VlrT.getValue() ) )
		{
			return true ;
		}
		else if ( ((GUIObject)edtCPMov2PreM).isEventSource( eventSource ) && ( A2502CPMov2PreM != edtCPMov2PreM.getValue() ) )
		{
			return true ;
		}
		else if ( ((GUIObject)edtCPMov2TotF).isEventSource( eventSource ) && ( A2500CPMov2TotF != edtCPMov2TotF.getValue() ) )
		{
			return true ;
		}
		else if ( ((GUIObject)edtCPMov2VlrD).isEventSource( eventSource ) && ( A2474CPMov2VlrD != edtCPMov2VlrD.getValue() ) )
		{
			return true ;
		}
		else if ( ((GUIObject)edtCPMov2VlDe).isEventSource( eventSource ) && ( A2471CPMov2VlDe != edtCPMov2VlDe.getValue() ) )
		{
			return true ;
		}
		else if ( ((GUIObject)edtCPMov2VlrF).isEventSource( eventSource ) && ( A2470CPMov2VlrF != edtCPMov2VlrF.getValue() ) )
		{
			return true ;
		}
		else if ( ((GUIObject)edtCPMov2VlrI).isEventSource( eventSource ) && ( A2429CPMov2VlrI != edtCPMov2VlrI.getValue() ) )
		{
			return true ;
		}
		else if ( ((GUIObject)edtCPMov2FIPI).isEventSource( eventSource ) && ( A2437CPMov2FIPI != edtCPMov2FIPI.getValue() ) )
		{
			return true ;
		}
		else if ( ((GXSubfileBase)subSf1).elementsEventSource( eventSource ) )
		{
			return true;
		}
		return false ;
	}

	/// <summary>
	/// No menu action is handled here.
	/// </summary>
	public override bool menuActionPerformed(
								   String action )
	{
		return false ;
	}

	/// <summary>
	/// Delegates the caption reset to ResetCaption520.
	/// </summary>
	public override void resetCaption(
							 )
	{
		ResetCaption520( ) ;
	}

	public override void setAddCaption(
							 )
	{
		// Puts the confirm button into its add appearance: an image resolved for the current theme
		// and the tooltip from message GXM_captionadd.
		bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
		bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
	}

	/// <summary>
	/// These accessors hand the base class the form's cancel, confirm and delete buttons.
	/// </summary>
	public override com.genexus.uifactory.IGXButton getCancelButton(
															 )
	{
		return bttBtn_cance1 ;
	}

	public override com.genexus.uifactory.IGXButton getConfirmButton(
															  )
	{
		return bttBtn_enter1 ;
	}

	public override com.genexus.uifactory.IGXButton getDeleteButton(
														  )
	{
		return bttBtn_delete ;
	}

	/// <summary>
	/// Runs a prompt only for column 2 of the subfile and only while that column is enabled;
	/// otherwise it returns false. prompt_424_158 runs between eventLevelContext and
	/// eventLevelResetContext, so the event-level context is entered before the prompt and reset
	/// after it.
	/// </summary>
	public bool promptHandler(
							 object eventSource )
	{
		if ( ((GXSubfileBase)subSf1).getColumn(2).isEventSource( eventSource ) && ((GXSubfileBase)subSf1).getColumn(2).isEnabled( ))
		{
			eventLevelContext();
			prompt_424_158( ) ;
			eventLevelResetContext();
			return true ;
		}
		return false ;
	}
	/// <summary>
	/// Handles a delete only when it comes from the subfile. The subfile's current element becomes
	/// subttcp05a__sf1 and its values are loaded into the fields by subfileToVariables68. The
	/// fields therefore hold the row being deleted when validate_on_delete158 runs.
	/// </summary>
	public override void deleteLineHandler(
								 object eventSource )
	{
		if ( ((GXSubfileBase)subSf1).isEventSource( eventSource ) )
		{
			// The cast goes through object because getCurrentElement returns the subfile's general
			// element type.
			this.subttcp05a__sf1 = (subttcp05a__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement( );
			subfileToVariables68( ) ;
			validate_on_delete158( ) ;
		}
	}

	/// <summary>
	/// Intentionally empty; no control is set to non-accepting here.
	/// </summary>
	public override void setNoAccept(
						   object eventSource )
	{
	}

	/// <summary>
	/// Writes the current row's fields into the element held in subttcp05a__sf1, which must already
	/// be set. Each setter receives the field with the same suffix. Current values come first, then
	/// the O and X values, then the Z values.
	/// </summary>
	protected void variablesToSubfile68(
										)
	{
		/* Function to save data in the subfile */
		this.subttcp05a__sf1.setCPMov4Ite( A2666CPMov4Ite );
		this.subttcp05a__sf1.setCPMov4CodC( A2627CPMov4CodC );
		this.subttcp05a__sf1.setCEProCod( A424CEProCod );
		this.subttcp05a__sf1.setCPMov4ProD( A2631CPMov4ProD );
		this.subttcp05a__sf1.setCPMov4PerD( A2629CPMov4PerD );
		this.subttcp05a__sf1.setCPMov4ProQ( A2636CPMov4ProQ );
		this.subttcp05a__sf1.setCPMov4CusP( A2628CPMov4CusP );
		this.subttcp05a__sf1.setCPMov4TotC( A2632CPMov4TotC );
		this.subttcp05a__sf1.setCPMov4ProP( A2633CPMov4ProP );
		this.subttcp05a__sf1.setCPMov4NovP( A2656CPMov4NovP );
		this.subttcp05a__sf1.setCPMov4Mrg( A2657CPMov4Mrg );
		this.subttcp05a__sf1.setCPMov4VlrI( A2646CPMov4VlrI );
		this.subttcp05a__sf1.setCPMov4VlrU( A2647CPMov4VlrU );
		this.subttcp05a__sf1.setCPMov4EstA( A2640CPMov4EstA );
		this.subttcp05a__sf1.setCPMov4NroS( A2643CPMov4NroS );
		this.subttcp05a__sf1.setCPMov4Ref( A686CPMov4Ref );
		this.subttcp05a__sf1.setCPMov4Lot( A2645CPMov4Lot );
		this.subttcp05a__sf1.setCPMov4Vct( A2648CPMov4Vct );
		this.subttcp05a__sf1.setCPMov4NCM( A2658CPMov4NCM );
		this.subttcp05a__sf1.setCPMov4NCMD( A2659CPMov4NCMD );
		this.subttcp05a__sf1.setCPMov4CST( A2651CPMov4CST );
		this.subttcp05a__sf1.setCPMov4CFOP( A2652CPMov4CFOP );
		this.subttcp05a__sf1.setCPMov4AliI( A2655CPMov4AliI );
		this.subttcp05a__sf1.setCPMov4BasI( A2653CPMov4BasI );
		this.subttcp05a__sf1.setCPMov4VlIC( A2649CPMov4VlIC );
		this.subttcp05a__sf1.setCPMov4BasS( A2654CPMov4BasS );
		this.subttcp05a__sf1.setCPMov4Vlr_( A2660CPMov4Vlr_ );
		this.subttcp05a__sf1.setCPMov4CusL( A2661CPMov4CusL );
		this.subttcp05a__sf1.setCPMov4FlaD( A2638CPMov4FlaD );
		this.subttcp05a__sf1.setCPMov4CusF( A1328CPMov4CusF );
		this.subttcp05a__sf1.setCPMov4TotF( A2630CPMov4TotF );
		this.subttcp05a__sf1.setCPMov4Pro1( A2634CPMov4Pro1 );
		this.subttcp05a__sf1.setCPMov4Pro2( A2635CPMov4Pro2 );
		this.subttcp05a__sf1.setCPMov4EfeL( A2641CPMov4EfeL );
		// AV-prefixed fields go into V-prefixed setters, so these values travel with the row as
		// well.
		this.subttcp05a__sf1.setVCPMov4CodB( AV18CPMov4CodB );
		this.subttcp05a__sf1.setVCusPro( AV37CusPro );
		this.subttcp05a__sf1.setCPMov4QtdE( A2639CPMov4QtdE );
		this.subttcp05a__sf1.setCPMov4DtaT( A2637CPMov4DtaT );
		this.subttcp05a__sf1.setCPMov4DevQ( A5370CPMov4DevQ );
		this.subttcp05a__sf1.setCPMov4CusH( A2642CPMov4CusH );
		this.subttcp05a__sf1.setCPMov4PreG( A2644CPMov4PreG );
		this.subttcp05a__sf1.setCPMov4VlrD( A2650CPMov4VlrD );
		this.subttcp05a__sf1.setCPMov4VlrF( A2662CPMov4VlrF );
		this.subttcp05a__sf1.setCPMov4AlqI( A2663CPMov4AlqI );
		this.subttcp05a__sf1.setCPMov4VlDs( A2664CPMov4VlDs );
		this.subttcp05a__sf1.setCPMov4VlrS( A2665CPMov4VlrS );
		this.subttcp05a__sf1.setCPMov4CusA( A6041CPMov4CusA );
		this.subttcp05a__sf1.setCPMov4TnqC( A7704CPMov4TnqC );
		this.subttcp05a__sf1.setCPMov4FabL( A9244CPMov4FabL );
		this.subttcp05a__sf1.setCPMov4CusD( A2708CPMov4CusD );
		this.subttcp05a__sf1.setCPMov4vFCP( A9252CPMov4vFCP );
		this.subttcp05a__sf1.setCPMov4vSTF( A9255CPMov4vSTF );
		// The O-prefixed values of five quantity and amount fields go into setO setters, and their
		// X-prefixed values into setOO setters.
		this.subttcp05a__sf1.setOCPMov4ProQ( O2636CPMov4ProQ );
		this.subttcp05a__sf1.setOCPMov4CusP( O2628CPMov4CusP );
		this.subttcp05a__sf1.setOCPMov4VlrI( O2646CPMov4VlrI );
		this.subttcp05a__sf1.setOCPMov4TotC( O2632CPMov4TotC );
		this.subttcp05a__sf1.setOCPMov4TotF( O2630CPMov4TotF );
		this.subttcp05a__sf1.setOOCPMov4ProQ( X2636CPMov4ProQ );
		this.subttcp05a__sf1.setOOCPMov4CusP( X2628CPMov4CusP );
		this.subttcp05a__sf1.setOOCPMov4VlrI( X2646CPMov4VlrI );
		this.subttcp05a__sf1.setOOCPMov4TotC( X2632CPMov4TotC );
		this.subttcp05a__sf1.setOOCPMov4TotF( X2630CPMov4TotF );
		// The Z-prefixed copy of each row field is stored in the element next to its current
		// value, ending with the product code.
		this.subttcp05a__sf1.setZCPMov4CFOP( Z2652CPMov4CFOP );
		this.subttcp05a__sf1.setZCPMov4PerD( Z2629CPMov4PerD );
		this.subttcp05a__sf1.setZCPMov4ProP( Z2633CPMov4ProP );
		this.subttcp05a__sf1.setZCPMov4Pro1( Z2634CPMov4Pro1 );
		this.subttcp05a__sf1.setZCPMov4Pro2( Z2635CPMov4Pro2 );
		this.subttcp05a__sf1.setZCPMov4CodC( Z2627CPMov4CodC );
		this.subttcp05a__sf1.setZCPMov4NovP( Z2656CPMov4NovP );
		this.subttcp05a__sf1.setZCPMov4EfeL( Z2641CPMov4EfeL );
		this.subttcp05a__sf1.setZCPMov4TotC( Z2632CPMov4TotC );
		this.subttcp05a__sf1.setZCPMov4CusP( Z2628CPMov4CusP );
		this.subttcp05a__sf1.setZCPMov4CusF( Z1328CPMov4CusF );
		this.subttcp05a__sf1.setZCPMov4QtdE( Z2639CPMov4QtdE );
		this.subttcp05a__sf1.setZCPMov4DtaT( Z2637CPMov4DtaT );
		this.subttcp05a__sf1.setZCPMov4ProD( Z2631CPMov4ProD );
		this.subttcp05a__sf1.setZCPMov4ProQ( Z2636CPMov4ProQ );
		this.subttcp05a__sf1.setZCPMov4FlaD( Z2638CPMov4FlaD );
		this.subttcp05a__sf1.setZCPMov4EstA( Z2640CPMov4EstA );
		this.subttcp05a__sf1.setZCPMov4CusH( Z2642CPMov4CusH );
		this.subttcp05a__sf1.setZCPMov4NroS( Z2643CPMov4NroS );
		this.subttcp05a__sf1.setZCPMov4Ref( Z686CPMov4Ref );
		this.subttcp05a__sf1.setZCPMov4PreG( Z2644CPMov4PreG );
		this.subttcp05a__sf1.setZCPMov4Lot( Z2645CPMov4Lot );
		this.subttcp05a__sf1.setZCPMov4VlrI( Z2646CPMov4VlrI );
		this.subttcp05a__sf1.setZCPMov4Vct( Z2648CPMov4Vct );
		this.subttcp05a__sf1.setZCPMov4VlIC( Z2649CPMov4VlIC );
		this.subttcp05a__sf1.setZCPMov4VlrD( Z2650CPMov4VlrD );
		this.subttcp05a__sf1.setZCPMov4CST( Z2651CPMov4CST );
		this.subttcp05a__sf1.setZCPMov4BasI( Z2653CPMov4BasI );
		this.subttcp05a__sf1.setZCPMov4BasS( Z2654CPMov4BasS );
		this.subttcp05a__sf1.setZCPMov4AliI( Z2655CPMov4AliI );
		this.subttcp05a__sf1.setZCPMov4Mrg( Z2657CPMov4Mrg );
		this.subttcp05a__sf1.setZCPMov4NCM( Z2658CPMov4NCM );
		this.subttcp05a__sf1.setZCPMov4Vlr_( Z2660CPMov4Vlr_ );
		this.subttcp05a__sf1.setZCPMov4VlrF( Z2662CPMov4VlrF );
		this.subttcp05a__sf1.setZCPMov4AlqI( Z2663CPMov4AlqI );
		this.subttcp05a__sf1.setZCPMov4VlDs( Z2664CPMov4VlDs );
		this.subttcp05a__sf1.setZCPMov4VlrS( Z2665CPMov4VlrS );
		this.subttcp05a__sf1.setZCPMov4CusA( Z6041CPMov4CusA );
		this.subttcp05a__sf1.setZCPMov4TnqC( Z7704CPMov4TnqC );
		this.subttcp05a__sf1.setZCPMov4FabL( Z9244CPMov4FabL );
		this.subttcp05a__sf1.setZCPMov4CusD( Z2708CPMov4CusD );
		this.subttcp05a__sf1.setZCPMov4vFCP( Z9252CPMov4vFCP );
		this.subttcp05a__sf1.setZCPMov4vSTF( Z9255CPMov4vSTF );
		this.subttcp05a__sf1.setZCEProCod( Z424CEProCod );
	}
}

}
