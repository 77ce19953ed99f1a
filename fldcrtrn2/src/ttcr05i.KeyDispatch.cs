/*
 * Handles UI events for the ttcr05i transaction form. Edited control values are copied into member
 * fields, function keys, Enter and the prompt key are routed to event handlers, and the code
 * decides whether a change touches the key control, the body controls or the grid. Grid rows move
 * to and from the member fields through a matched pair of copy methods. After a key handler runs,
 * VariablesToControls pushes the fields back to the screen. That refresh is skipped when cleanedUp
 * is set. The fields and the current grid element subttcr05i__sf1 are state shared by all these
 * methods.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using Connection = GeneXus.Data.GxConnection;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr05i : GXTransaction
	{
		/// <summary>
		/// Copies the value of the one control that raised the event into its backing field. The
		/// checks run in order and the first match wins. A sender that matches none of the controls
		/// leaves every field unchanged. VariablesToControls does the reverse copy, so a control
		/// added here also needs a matching line there.
		/// </summary>
		public override void updateAttributes( Object sender )
		{
			if ( edtavCmempnomfa.isEventSource(sender) )
			{
				AV35CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(sender) )
			{
				AV21UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(sender) )
			{
				// The today control writes into Gx_date rather than an AV field, and
				// VariablesToControls shows that same Gx_date in edtavToday.
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(sender) )
			{
				AV16V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(sender) )
			{
				AV34Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(sender) )
			{
				AV39FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(sender) )
			{
				// The program-name control is editable through this path like any other, so its
				// value overwrites AV166Pgmname.
				AV166Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCRPtm2DspV.isEventSource(sender) )
			{
				A3487CRPtm2DspV = edtCRPtm2DspV.getValue() ;
			}
			else if ( edtavCeprocod.isEventSource(sender) )
			{
				AV58CEProCod = edtavCeprocod.getValue() ;
			}
			else if ( edtavCeprodes.isEventSource(sender) )
			{
				AV36CEProDes = edtavCeprodes.getValue() ;
			}
			else if ( edtavCepropre1t.isEventSource(sender) )
			{
				AV59CEProPre1T = edtavCepropre1t.getValue() ;
			}
			else if ( edtCRPTmCod.isEventSource(sender) )
			{
				A3510CRPTmCod = edtCRPTmCod.getValue() ;
			}
			else if ( edtavCrptm4pron.isEventSource(sender) )
			{
				AV73CRPtm4ProN = edtavCrptm4pron.getValue() ;
			}
			else if ( edtavCrptm4proc.isEventSource(sender) )
			{
				AV74CRPtm4ProC = edtavCrptm4proc.getValue() ;
			}
			else if ( edtavCecrsdes.isEventSource(sender) )
			{
				AV78CECrsDes = edtavCecrsdes.getValue() ;
			}
			else if ( edtavCeproprcco.isEventSource(sender) )
			{
				AV79CEProPrcCo = edtavCeproprcco.getValue() ;
			}
			else if ( edtavQtdest.isEventSource(sender) )
			{
				AV80QtdEst = edtavQtdest.getValue() ;
			}
			else if ( edtCRPtm2Com.isEventSource(sender) )
			{
				A3568CRPtm2Com = edtCRPtm2Com.getValue() ;
			}
			else if ( edtCRPtm2Des.isEventSource(sender) )
			{
				A3569CRPtm2Des = edtCRPtm2Des.getValue() ;
			}
			else if ( edtCRPtm2AuxV.isEventSource(sender) )
			{
				A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue() ;
			}
			else if ( edtavCepromrginv.isEventSource(sender) )
			{
				AV90CEProMrgInv = edtavCepromrginv.getValue() ;
			}
			else if ( edtavCrmov4vlratovda.isEventSource(sender) )
			{
				AV98CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue() ;
			}
			else if ( edtavCrmovdtaaux.isEventSource(sender) )
			{
				AV97CRMOVDTAAUX = edtavCrmovdtaaux.getValue() ;
			}
			else if ( edtavCrmov4qtd.isEventSource(sender) )
			{
				AV99CRMov4Qtd = edtavCrmov4qtd.getValue() ;
			}
			else if ( edtCRPTm2CodC.isEventSource(sender) )
			{
				A3535CRPTm2CodC = edtCRPTm2CodC.getValue() ;
			}
			else if ( edtCRPTm2DesC.isEventSource(sender) )
			{
				A3536CRPTm2DesC = edtCRPTm2DesC.getValue() ;
			}
			else if ( edtavCeprofab.isEventSource(sender) )
			{
				AV107CEProFab = edtavCeprofab.getValue() ;
			}
			else if ( edtCRPtm2TotQ.isEventSource(sender) )
			{
				A3564CRPtm2TotQ = edtCRPtm2TotQ.getValue() ;
			}
			else if ( edtCRMov2TotI.isEventSource(sender) )
			{
				A3570CRMov2TotI = edtCRMov2TotI.getValue() ;
			}
			else if ( edtavCeproobs.isEventSource(sender) )
			{
				AV114CEProObs = edtavCeproobs.getValue() ;
			}
			else if ( edtavCegrpcod.isEventSource(sender) )
			{
				AV127CEGrpCod = edtavCegrpcod.getValue() ;
			}
			else if ( edtavPrmcegrpcod.isEventSource(sender) )
			{
				AV130PRMCEGrpCod = edtavPrmcegrpcod.getValue() ;
			}
		}

		/// <summary>
		/// When the grid raises an item event, E326Y2 runs. The current-row reference is saved in i
		/// and restored afterwards, so any element the handler leaves in subttcr05i__sf1 does not
		/// replace the row that was current before the call.
		/// </summary>
		public override void itemEventDispatch( Object sender )
		{
			if ( subSf1.isEventSource(sender) )
			{
				subttcr05i__sf1 i = this.subttcr05i__sf1;
				E326Y2( );
				this.subttcr05i__sf1 = i;
			}
		}

		/// <summary>
		/// Mouse events are accepted but not handled.
		/// </summary>
		public override void mouseEventDispatch( Object sender ,int modifier )
		{
		}

		/// <summary>
		/// Maps F1 through F13 to one handler each, and Enter to btn_enter. After a handler, the
		/// method returns at once if cleanedUp became true, and otherwise refreshes the controls
		/// from the fields. For example, F5 runs E336Y2 and then VariablesToControls, and returns
		/// true. The return value tells the caller whether the key was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object sender ,int keyCode )
		{
			// The key codes come from UIFactory on each comparison instead of being cached, so
			// each branch tests against the current key mapping.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E136Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E146Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E196Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF5() )
			{
				E336Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E156Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E166Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E256Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E186Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E206Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E266Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E216Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				// F1 is tested after F12, but each branch compares against one key code, so the
				// position does not change which handler an F1 press reaches.
				E346Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E126Y2( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				return true ;
			}
			else if ( triggerEventEnter(sender, keyCode) )
			{
				// AnyError is cleared before btn_enter so an error flag left from an earlier
				// action does not carry into this confirm.
				AnyError = 0;
				btn_enter( ) ;
				if ( cleanedUp )
				{
					return true ;
				}
				VariablesToControls() ;
				// Only the Enter path calls set_caption after the refresh, so the button captions
				// can follow the form's state after a confirm.
				set_caption( ) ;
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key is handed to promptHandler, and its result is returned. A prompt
				// pressed on a control with no prompt therefore reports the key as not handled.
				return (promptHandler(sender)) ;
			}
			// Returning false means none of the branches above claimed the key.
			return false ;
		}

		/// <summary>
		/// Only the exact action "BROWSE" is handled, because StrCmp returns 0 only on equal
		/// strings. It reuses promptHandler, so a context-menu browse and the prompt key behave the
		/// same way. Any other action returns false.
		/// </summary>
		public override bool contextItemDispatch( Object sender ,string action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return (promptHandler(sender)) ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true only when the sender is the key control edtCRPTmCod and the value it shows
		/// differs from A3510CRPTmCod. For example, with a field of 7 and a control showing 8 the
		/// result is true, but re-entering 7 gives false. This only works before updateAttributes
		/// copies the new value, because afterwards the two values match.
		/// </summary>
		public override bool isKeyControl( Object sender )
		{
			if ( edtCRPTmCod.isEventSource(sender) && (A3510CRPTmCod != edtCRPTmCod.getValue()) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Applies the same changed-value test as isKeyControl to eight header body controls, and
		/// returns true for the first one whose control differs from its field. Unchanged values
		/// return false.
		/// </summary>
		public override bool isBodyControl( Object sender )
		{
			if ( edtCRPtm2DspV.isEventSource(sender) && (A3487CRPtm2DspV != edtCRPtm2DspV.getValue()) )
			{
				return true ;
			}
			else if ( edtCRPtm2Com.isEventSource(sender) && ( A3568CRPtm2Com != edtCRPtm2Com.getValue() ) )
			{
				return true;
			}
			else if ( edtCRPtm2Des.isEventSource(sender) && ( A3569CRPtm2Des != edtCRPtm2Des.getValue() ) )
			{
				return true;
			}
			else if ( edtCRPtm2AuxV.isEventSource(sender) && ( A3486CRPtm2AuxV != edtCRPtm2AuxV.getValue() ) )
			{
				return true;
			}
			else if ( edtCRPTm2CodC.isEventSource(sender) && ( A3535CRPTm2CodC != edtCRPTm2CodC.getValue() ) )
			{
				return true;
			}
			else if ( edtCRPTm2DesC.isEventSource(sender) && ( ! ( StringUtil.StrCmp(A3536CRPTm2DesC, edtCRPTm2DesC.getValue()) == 0 ) ) )
			{
				return true;
			}
			else if ( edtCRPtm2TotQ.isEventSource(sender) && ( A3564CRPtm2TotQ != edtCRPtm2TotQ.getValue() ) )
			{
				return true;
			}
			else if ( edtCRMov2TotI.isEventSource(sender) && ( A3570CRMov2TotI != edtCRMov2TotI.getValue() ) )
			{
				return true;
			}
			else if ( subSf1.elementsEventSource(sender) )
			{
				// Any event coming from a grid element counts as a body change, without comparing
				// any value.
				return true;
			}
			return false ;
		}

		/// <summary>
		/// No menu actions are handled, so every action is reported as not performed.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// Delegates to ResetCaption6Y0.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption6Y0( ) ;
		}

		/// <summary>
		/// Sets the confirm button's image and tooltip for add mode. The image is looked up by its
		/// identifier within the current theme, and the tooltip comes from the GXM_captionadd
		/// message.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {})) ;
		}

		/// <summary>
		/// Returns the button field the base class treats as cancel; the confirm and delete getters
		/// below work the same way.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Only the first grid column can be prompted, and only while it is enabled. prompt_424_186
		/// runs between eventLevelContext and eventLevelResetContext, so the event-level context is
		/// set up for the prompt and reset afterwards. Any other sender returns false, so the
		/// caller treats the key or action as not handled.
		/// </summary>
		public  bool promptHandler( Object sender )
		{
			if ( subSf1.getColumn(1).isEventSource(sender) && subSf1.getColumn(1).isEnabled() )
			{
				eventLevelContext();
				prompt_424_186( ) ;
				eventLevelResetContext();
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// For a delete raised by the grid, this makes the grid's current element the working row
		/// and copies its values into the member fields. The copy runs before
		/// validate_on_delete186, so the fields hold the row being deleted, not values left from an
		/// earlier row.
		/// </summary>
		public override void deleteLineHandler( Object sender )
		{
			if ( subSf1.isEventSource(sender) )
			{
				// The cast requires the current element to be a subttcr05i__sf1. Any other type
				// throws InvalidCastException.
				this.subttcr05i__sf1 = (subttcr05i__sf1)subSf1.getCurrentElement() ;
				subfileToVariables25( ) ;
				validate_on_delete186( ) ;
			}
		}

		/// <summary>
		/// No controls are switched to no-accept here.
		/// </summary>
		public override void setNoAccept( Object sender )
		{
		}

		/// <summary>
		/// Writes the row-level member fields into the current grid element. This is the exact
		/// inverse of subfileToVariables25. Besides the current values, it stores the O-prefixed,
		/// X-prefixed and Z-prefixed copies. The two methods must be changed together, or a value
		/// will not survive a round trip through the grid.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			this.subttcr05i__sf1.setCRPtm4IteA( A3511CRPtm4IteA );
			this.subttcr05i__sf1.setCEProCod( A424CEProCod );
			this.subttcr05i__sf1.setCRPtm4Item( A3512CRPtm4Item );
			this.subttcr05i__sf1.setCRPtm4Pro_( A3493CRPtm4Pro_ );
			this.subttcr05i__sf1.setCRPtm4ProC( A3497CRPtm4ProC );
			this.subttcr05i__sf1.setCRPTm4Qtd( A1744CRPTm4Qtd );
			this.subttcr05i__sf1.setCRPtm4PerD( A3494CRPtm4PerD );
			// Row-level AV fields are kept on the element under V-prefixed properties, so each row
			// carries its own copy.
			this.subttcr05i__sf1.setVCRPtm4PerDes( AV84CRPtm4PerDes );
			this.subttcr05i__sf1.setCRPTm4VlrU( A3499CRPTm4VlrU );
			this.subttcr05i__sf1.setCRPtm4PerC( A3565CRPtm4PerC );
			this.subttcr05i__sf1.setCRPTm4VlrP( A3489CRPTm4VlrP );
			this.subttcr05i__sf1.setCRPtm4PreV( A3507CRPtm4PreV );
			this.subttcr05i__sf1.setCRPtm4MrgP( A3490CRPtm4MrgP );
			this.subttcr05i__sf1.setCRPtm4ProN( A3498CRPtm4ProN );
			this.subttcr05i__sf1.setCRPtm4NroS( A3506CRPtm4NroS );
			this.subttcr05i__sf1.setCRPtm4FilS( A3504CRPtm4FilS );
			this.subttcr05i__sf1.setCRPtm4PreT( A3505CRPtm4PreT );
			this.subttcr05i__sf1.setCRPtm4AceQ( A3502CRPtm4AceQ );
			this.subttcr05i__sf1.setVQtdEstOk( AV23QtdEstOk );
			this.subttcr05i__sf1.setVLibVda( AV115LibVda );
			this.subttcr05i__sf1.setVFilOk( AV51FilOk );
			this.subttcr05i__sf1.setVSupervisor( AV101Supervisor );
			this.subttcr05i__sf1.setCRPtm4Com( A3571CRPtm4Com );
			this.subttcr05i__sf1.setCRPtm4Des( A3572CRPtm4Des );
			this.subttcr05i__sf1.setCRPtm4CusP( A3491CRPtm4CusP );
			this.subttcr05i__sf1.setCRPtm4ProD( A3492CRPtm4ProD );
			this.subttcr05i__sf1.setCRPtm4VlrD( A3495CRPtm4VlrD );
			this.subttcr05i__sf1.setCRPtm4Pro( A3496CRPtm4Pro );
			this.subttcr05i__sf1.setCRPtm4ReaP( A3500CRPtm4ReaP );
			this.subttcr05i__sf1.setCRPtm4QtdC( A3501CRPtm4QtdC );
			this.subttcr05i__sf1.setCRPtm4AceP( A3503CRPtm4AceP );
			this.subttcr05i__sf1.setCRPtm4VU2( A3508CRPtm4VU2 );
			this.subttcr05i__sf1.setCRPtm4PT2( A3509CRPtm4PT2 );
			this.subttcr05i__sf1.setVCMUsuFun( AV121CMUsuFun );
			this.subttcr05i__sf1.setOCRPtm4PerD( O3494CRPtm4PerD );
			this.subttcr05i__sf1.setOCRPtm4Des( O3572CRPtm4Des );
			this.subttcr05i__sf1.setOCRPtm4Com( O3571CRPtm4Com );
			this.subttcr05i__sf1.setOCRPTm4VlrP( O3489CRPTm4VlrP );
			this.subttcr05i__sf1.setOCRPTm4Qtd( O1744CRPTm4Qtd );
			// The X-prefixed fields are stored through OO-named properties, and
			// subfileToVariables25 reads them back from the same OO properties.
			this.subttcr05i__sf1.setOOCRPtm4PerD( X3494CRPtm4PerD );
			this.subttcr05i__sf1.setOOCRPtm4Des( X3572CRPtm4Des );
			this.subttcr05i__sf1.setOOCRPtm4Com( X3571CRPtm4Com );
			this.subttcr05i__sf1.setOOCRPTm4VlrP( X3489CRPTm4VlrP );
			this.subttcr05i__sf1.setOOCRPTm4Qtd( X1744CRPTm4Qtd );
			// The Z-prefixed copies are stored per row as well, so each row keeps its own set when
			// the grid is reloaded.
			this.subttcr05i__sf1.setZCRPtm4PreT( Z3505CRPtm4PreT );
			this.subttcr05i__sf1.setZCRPTm4VlrU( Z3499CRPTm4VlrU );
			this.subttcr05i__sf1.setZCRPtm4PerC( Z3565CRPtm4PerC );
			this.subttcr05i__sf1.setZCRPTm4Qtd( Z1744CRPTm4Qtd );
			this.subttcr05i__sf1.setZCRPtm4FilS( Z3504CRPtm4FilS );
			this.subttcr05i__sf1.setZCRPtm4MrgP( Z3490CRPtm4MrgP );
			this.subttcr05i__sf1.setZCRPtm4CusP( Z3491CRPtm4CusP );
			this.subttcr05i__sf1.setZCRPtm4ProD( Z3492CRPtm4ProD );
			this.subttcr05i__sf1.setZCRPtm4Pro_( Z3493CRPtm4Pro_ );
			this.subttcr05i__sf1.setZCRPtm4PerD( Z3494CRPtm4PerD );
			this.subttcr05i__sf1.setZCRPtm4VlrD( Z3495CRPtm4VlrD );
			this.subttcr05i__sf1.setZCRPtm4Pro( Z3496CRPtm4Pro );
			this.subttcr05i__sf1.setZCRPtm4ProC( Z3497CRPtm4ProC );
			this.subttcr05i__sf1.setZCRPtm4ProN( Z3498CRPtm4ProN );
			this.subttcr05i__sf1.setZCRPtm4ReaP( Z3500CRPtm4ReaP );
			this.subttcr05i__sf1.setZCRPtm4QtdC( Z3501CRPtm4QtdC );
			this.subttcr05i__sf1.setZCRPtm4AceQ( Z3502CRPtm4AceQ );
			this.subttcr05i__sf1.setZCRPtm4AceP( Z3503CRPtm4AceP );
			this.subttcr05i__sf1.setZCRPtm4NroS( Z3506CRPtm4NroS );
			this.subttcr05i__sf1.setZCRPtm4PreV( Z3507CRPtm4PreV );
			this.subttcr05i__sf1.setZCRPtm4VU2( Z3508CRPtm4VU2 );
			this.subttcr05i__sf1.setZCRPtm4PT2( Z3509CRPtm4PT2 );
		}

		/// <summary>
		/// Loads the member fields from the current grid element. subttcr05i__sf1 must point to a
		/// row first, as deleteLineHandler arranges, or the getters fail on a null reference.
		/// </summary>
		protected void subfileToVariables25( )
		{
			A3511CRPtm4IteA = this.subttcr05i__sf1.getCRPtm4IteA() ;
			A424CEProCod = this.subttcr05i__sf1.getCEProCod() ;
			A3512CRPtm4Item = this.subttcr05i__sf1.getCRPtm4Item() ;
			A3493CRPtm4Pro_ = this.subttcr05i__sf1.getCRPtm4Pro_() ;
			A3497CRPtm4ProC = this.subttcr05i__sf1.getCRPtm4ProC() ;
			A1744CRPTm4Qtd = this.subttcr05i__sf1.getCRPTm4Qtd() ;
			A3494CRPtm4PerD = this.subttcr05i__sf1.getCRPtm4PerD() ;
			AV84CRPtm4PerDes = this.subttcr05i__sf1.getVCRPtm4PerDes() ;
			A3499CRPTm4VlrU = this.subttcr05i__sf1.getCRPTm4VlrU() ;
			A3565CRPtm4PerC = this.subttcr05i__sf1.getCRPtm4PerC() ;
			A3489CRPTm4VlrP = this.subttcr05i__sf1.getCRPTm4VlrP() ;
			A3507CRPtm4PreV = this.subttcr05i__sf1.getCRPtm4PreV() ;
			A3490CRPtm4MrgP = this.subttcr05i__sf1.getCRPtm4MrgP() ;
			A3498CRPtm4ProN = this.subttcr05i__sf1.getCRPtm4ProN() ;
			A3506CRPtm4NroS = this.subttcr05i__sf1.getCRPtm4NroS() ;
			A3504CRPtm4FilS = this.subttcr05i__sf1.getCRPtm4FilS() ;
			A3505CRPtm4PreT = this.subttcr05i__sf1.getCRPtm4PreT() ;
			A3502CRPtm4AceQ = this.subttcr05i__sf1.getCRPtm4AceQ() ;
			AV23QtdEstOk = this.subttcr05i__sf1.getVQtdEstOk() ;
			AV115LibVda = this.subttcr05i__sf1.getVLibVda() ;
			AV51FilOk = this.subttcr05i__sf1.getVFilOk() ;
			AV101Supervisor = this.subttcr05i__sf1.getVSupervisor() ;
			A3571CRPtm4Com = this.subttcr05i__sf1.getCRPtm4Com() ;
			A3572CRPtm4Des = this.subttcr05i__sf1.getCRPtm4Des() ;
			A3491CRPtm4CusP = this.subttcr05i__sf1.getCRPtm4CusP() ;
			A3492CRPtm4ProD = this.subttcr05i__sf1.getCRPtm4ProD() ;
			A3495CRPtm4VlrD = this.subttcr05i__sf1.getCRPtm4VlrD() ;
			A3496CRPtm4Pro = this.subttcr05i__sf1.getCRPtm4Pro() ;
			A3500CRPtm4ReaP = this.subttcr05i__sf1.getCRPtm4ReaP() ;
			A3501CRPtm4QtdC = this.subttcr05i__sf1.getCRPtm4QtdC() ;
			A3503CRPtm4AceP = this.subttcr05i__sf1.getCRPtm4AceP() ;
			A3508CRPtm4VU2 = this.subttcr05i__sf1.getCRPtm4VU2() ;
			A3509CRPtm4PT2 = this.subttcr05i__sf1.getCRPtm4PT2() ;
			AV121CMUsuFun = this.subttcr05i__sf1.getVCMUsuFun() ;
			O3494CRPtm4PerD = this.subttcr05i__sf1.getOCRPtm4PerD() ;
			O3572CRPtm4Des = this.subttcr05i__sf1.getOCRPtm4Des() ;
			O3571CRPtm4Com = this.subttcr05i__sf1.getOCRPtm4Com() ;
			O3489CRPTm4VlrP = this.subttcr05i__sf1.getOCRPTm4VlrP() ;
			O1744CRPTm4Qtd = this.subttcr05i__sf1.getOCRPTm4Qtd() ;
			// The X fields come back from the OO-named getters, mirroring how variablesToSubfile25
			// stores them.
			X3494CRPtm4PerD = this.subttcr05i__sf1.getOOCRPtm4PerD() ;
			X3572CRPtm4Des = this.subttcr05i__sf1.getOOCRPtm4Des() ;
			X3571CRPtm4Com = this.subttcr05i__sf1.getOOCRPtm4Com() ;
			X3489CRPTm4VlrP = this.subttcr05i__sf1.getOOCRPTm4VlrP() ;
			X1744CRPTm4Qtd = this.subttcr05i__sf1.getOOCRPTm4Qtd() ;
			Z3505CRPtm4PreT = this.subttcr05i__sf1.getZCRPtm4PreT() ;
			Z3499CRPTm4VlrU = this.subttcr05i__sf1.getZCRPTm4VlrU() ;
			Z3565CRPtm4PerC = this.subttcr05i__sf1.getZCRPtm4PerC() ;
			Z1744CRPTm4Qtd = this.subttcr05i__sf1.getZCRPTm4Qtd() ;
			Z3504CRPtm4FilS = this.subttcr05i__sf1.getZCRPtm4FilS() ;
			Z3490CRPtm4MrgP = this.subttcr05i__sf1.getZCRPtm4MrgP() ;
			Z3491CRPtm4CusP = this.subttcr05i__sf1.getZCRPtm4CusP() ;
			Z3492CRPtm4ProD = this.subttcr05i__sf1.getZCRPtm4ProD() ;
			Z3493CRPtm4Pro_ = this.subttcr05i__sf1.getZCRPtm4Pro_() ;
			Z3494CRPtm4PerD = this.subttcr05i__sf1.getZCRPtm4PerD() ;
			Z3495CRPtm4VlrD = this.subttcr05i__sf1.getZCRPtm4VlrD() ;
			Z3496CRPtm4Pro = this.subttcr05i__sf1.getZCRPtm4Pro() ;
			Z3497CRPtm4ProC = this.subttcr05i__sf1.getZCRPtm4ProC() ;
			Z3498CRPtm4ProN = this.subttcr05i__sf1.getZCRPtm4ProN() ;
			Z3500CRPtm4ReaP = this.subttcr05i__sf1.getZCRPtm4ReaP() ;
			Z3501CRPtm4QtdC = this.subttcr05i__sf1.getZCRPtm4QtdC() ;
			Z3502CRPtm4AceQ = this.subttcr05i__sf1.getZCRPtm4AceQ() ;
			Z3503CRPtm4AceP = this.subttcr05i__sf1.getZCRPtm4AceP() ;
			Z3506CRPtm4NroS = this.subttcr05i__sf1.getZCRPtm4NroS() ;
			Z3507CRPtm4PreV = this.subttcr05i__sf1.getZCRPtm4PreV() ;
			Z3508CRPtm4VU2 = this.subttcr05i__sf1.getZCRPtm4VU2() ;
			Z3509CRPtm4PT2 = this.subttcr05i__sf1.getZCRPtm4PT2() ;
		}

		/// <summary>
		/// Pushes the header fields back into their controls, the reverse of updateAttributes.
		/// Nothing is written once cleanedUp is set, which matches the cleanedUp checks in
		/// keyEventDispatch.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV35CMEmpNomFa );
			edtavUsunom.setValue( AV21UsuNom );
			edtavToday.setValue( Gx_date );
			// Some numeric fields, such as AV16V1, AV34Ec, AV39FilCod, A3510CRPTmCod,
			// A3570CRMov2TotI and the two group codes, are cast to long before they are set. The
			// rest are passed as they are.
			edtavV1.setValue( (long)(AV16V1) );
			edtavEc.setValue( (long)(AV34Ec) );
			edtavFilcod.setValue( (long)(AV39FilCod) );
			edtavPgmname.setValue( AV166Pgmname );
			edtCRPtm2DspV.setValue( A3487CRPtm2DspV );
			edtavCeprocod.setValue( AV58CEProCod );
			edtavCeprodes.setValue( AV36CEProDes );
			edtavCepropre1t.setValue( AV59CEProPre1T );
			edtCRPTmCod.setValue( (long)(A3510CRPTmCod) );
			edtavCrptm4pron.setValue( AV73CRPtm4ProN );
			edtavCrptm4proc.setValue( AV74CRPtm4ProC );
			edtavCecrsdes.setValue( AV78CECrsDes );
			edtavCeproprcco.setValue( AV79CEProPrcCo );
			edtavQtdest.setValue( AV80QtdEst );
			edtCRPtm2Com.setValue( A3568CRPtm2Com );
			edtCRPtm2Des.setValue( A3569CRPtm2Des );
			edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
			edtavCepromrginv.setValue( AV90CEProMrgInv );
			edtavCrmov4vlratovda.setValue( AV98CRMOV4VLRATOVDA );
			edtavCrmovdtaaux.setValue( AV97CRMOVDTAAUX );
			edtavCrmov4qtd.setValue( AV99CRMov4Qtd );
			edtCRPTm2CodC.setValue( A3535CRPTm2CodC );
			edtCRPTm2DesC.setValue( A3536CRPTm2DesC );
			edtavCeprofab.setValue( AV107CEProFab );
			edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
			edtCRMov2TotI.setValue( (long)(A3570CRMov2TotI) );
			edtavCeproobs.setValue( AV114CEProObs );
			edtavCegrpcod.setValue( (long)(AV127CEGrpCod) );
			// This is the last control refreshed. A new header control needs a line here and a
			// branch in updateAttributes.
			edtavPrmcegrpcod.setValue( (long)(AV130PRMCEGrpCod) );
		}

	}
}
