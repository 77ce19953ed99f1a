/*
 * Routes user-interface events for the ttcr19g4 form to field updates and handlers. When a control
 * raises an event, updateAttributes copies that control's value into the matching field, while
 * isKeyControl and isBodyControl compare a control with its field to detect a pending change.
 * keyEventDispatch maps function keys and Enter to event methods and then pushes field values back
 * to the controls with VariablesToControls, unless the form has been cleaned up. Subfile rows
 * reach the fields through the shared subttcr19g4__sf1 element, which item events and line
 * deletion set or restore. setNoAccept enables or disables controls from the current Gx_mode.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr19g4 : GXTransaction
	{
		/// <summary>
		/// The value fields from here to the string fields hold the form's working values, one per
		/// control declared below. updateAttributes writes them from the controls, and isKeyControl
		/// and isBodyControl compare them against the controls.
		/// </summary>
		protected short AV74V1 ;
		protected short AV46Ec ;
		protected short AV49FilCod ;
		protected long A3795CROrc1Cod ;
		protected long A3785CROrc1CliC ;
		protected long AV33CROrc1CliCod ;
		protected decimal A3790CROrc1TotP ;
		protected decimal A3789CROrc1TotC ;
		protected decimal A3807CROrc1Mrg1 ;
		protected decimal A3806CROrc1VlrL ;
		protected string A3975CROrc1Tel ;
		protected string A3794CROrc1Sts ;
		protected string A3803CROrc1Ven ;
		protected string A3799CROrc1Tec ;
		protected string A3829CROrc1Plc ;
		protected string A3830CROrc1Vei ;
		protected string A3933CROrc1Mot ;
		protected string AV17CMEmpNomFa ;
		protected string AV72UsuNom ;
		protected string AV85Pgmname ;
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime Gx_date ;
		protected string A3783CROrc1Cli ;
		protected string A3787CROrc1Obs ;
		protected string A6905CROrc1Cha1 ;
		protected string A6906CROrc1Cha2 ;
		protected string A6907CROrc1Cha3 ;
		protected string AV36CROrc2DesComPro ;
		/// <summary>
		/// Controls whose names match a field read and write that field's value through getValue in
		/// updateAttributes and the change checks below.
		/// </summary>
		protected GUIObjectDatetime edtCROrcDtaHo ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectLong edtCROrc1CliC ;
		protected GUIObjectString edtCROrc1Cli ;
		protected GUIObjectString edtCROrc1Tel ;
		protected GUIObjectLong edtCROrc1Cod ;
		protected GUIObjectString dynCROrc1Sts ;
		protected GUIObjectString edtCROrc1Tec ;
		protected GUIObjectString edtCROrc1Ven ;
		protected GUIObjectString edtCROrc1Obs ;
		protected GUIObjectLong edtavCrorc1clicod ;
		protected GUIObjectString edtCROrc1Cha1 ;
		protected GUIObjectString edtCROrc1Cha2 ;
		protected GUIObjectString edtCROrc1Plc ;
		protected GUIObjectString edtCROrc1Vei ;
		protected GUIObjectString edtCROrc1Cha3 ;
		protected GUIObjectString edtCROrc1Mot ;
		/// <summary>
		/// subSf1 is the subfile grid. Events from it or its elements drive itemEventDispatch,
		/// deleteLineHandler and the final branch of isBodyControl.
		/// </summary>
		protected GXSubfileTRN subSf1 ;
		protected GUIObjectString edtavCrorc2descompro ;
		protected GUIObjectDecimal2 edtCROrc1TotP ;
		protected GUIObjectDecimal2 edtCROrc1TotC ;
		protected GUIObjectDecimal2 edtCROrc1VlrL ;
		protected GUIObjectDecimal2 edtCROrc1Mrg1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		/// <summary>
		/// These three buttons are returned by getDeleteButton, getCancelButton and
		/// getConfirmButton. Their numbers do not follow that order, so confirm is element 2,
		/// cancel is 3 and delete is 4.
		/// </summary>
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		/// <summary>
		/// This field has the same name as its type and holds the current subfile element.
		/// deleteLineHandler sets it from subSf1, and itemEventDispatch saves and restores it.
		/// </summary>
		protected subttcr19g4__sf1 subttcr19g4__sf1 ;
		/// <summary>
		/// Copies the value of the control that raised the event into its field. Only the first
		/// branch that matches runs, and an event from any control not listed here, such as the
		/// subfile, changes nothing.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV72UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV74V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV46Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV49FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV85Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCROrc1TotP.isEventSource(eventSource) )
			{
				A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
			}
			else if ( edtCROrc1TotP.isEventSource(eventSource) )
			{
				A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
			}
			else if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
			}
			else if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
			}
			else if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				A3799CROrc1Tec = edtCROrc1Tec.getValue() ;
			}
			else if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				A3799CROrc1Tec = edtCROrc1Tec.getValue() ;
			}
			else if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
			}
			else if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
			}
			else if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
			}
			else if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
			}
			else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
			{
				A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
			}
			else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
			{
				A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
			}
			else if ( edtCROrc1VlrL.isEventSource(eventSource) )
			{
				A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
			}
			else if ( edtCROrc1VlrL.isEventSource(eventSource) )
			{
				A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
			}
			else if ( edtCROrc1TotC.isEventSource(eventSource) )
			{
				A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
			}
			else if ( edtCROrc1TotC.isEventSource(eventSource) )
			{
				A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
			}
			else if ( edtavCrorc1clicod.isEventSource(eventSource) )
			{
				// This control is read into AV33CROrc1CliCod, not A3785CROrc1CliC, which is the
				// field that setNoAccept tests.
				AV33CROrc1CliCod = edtavCrorc1clicod.getValue() ;
			}
			else if ( edtCROrc1Cha1.isEventSource(eventSource) )
			{
				A6905CROrc1Cha1 = edtCROrc1Cha1.getValue() ;
			}
			else if ( edtCROrc1Cha1.isEventSource(eventSource) )
			{
				A6905CROrc1Cha1 = edtCROrc1Cha1.getValue() ;
			}
			else if ( edtCROrc1Cha2.isEventSource(eventSource) )
			{
				A6906CROrc1Cha2 = edtCROrc1Cha2.getValue() ;
			}
			else if ( edtCROrc1Cha2.isEventSource(eventSource) )
			{
				A6906CROrc1Cha2 = edtCROrc1Cha2.getValue() ;
			}
			else if ( edtCROrc1Cha3.isEventSource(eventSource) )
			{
				A6907CROrc1Cha3 = edtCROrc1Cha3.getValue() ;
			}
			else if ( edtCROrc1Cha3.isEventSource(eventSource) )
			{
				A6907CROrc1Cha3 = edtCROrc1Cha3.getValue() ;
			}
			else if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
			}
			else if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
			}
			else if ( edtavCrorc2descompro.isEventSource(eventSource) )
			{
				AV36CROrc2DesComPro = edtavCrorc2descompro.getValue() ;
			}
			else if ( edtCROrc1Plc.isEventSource(eventSource) )
			{
				A3829CROrc1Plc = edtCROrc1Plc.getValue() ;
			}
			else if ( edtCROrc1Plc.isEventSource(eventSource) )
			{
				A3829CROrc1Plc = edtCROrc1Plc.getValue() ;
			}
			else if ( edtCROrc1Vei.isEventSource(eventSource) )
			{
				A3830CROrc1Vei = edtCROrc1Vei.getValue() ;
			}
			else if ( edtCROrc1Vei.isEventSource(eventSource) )
			{
				A3830CROrc1Vei = edtCROrc1Vei.getValue() ;
			}
			else if ( edtCROrc1Mot.isEventSource(eventSource) )
			{
				A3933CROrc1Mot = edtCROrc1Mot.getValue() ;
			}
			else if ( edtCROrc1Mot.isEventSource(eventSource) )
			{
				A3933CROrc1Mot = edtCROrc1Mot.getValue() ;
			}
		}

		/// <summary>
		/// Only events from the subfile are handled. The current element reference is saved before
		/// E34GT2 and put back afterwards, so any element E34GT2 leaves in the field does not
		/// outlast the call. Events from other sources do nothing.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subttcr19g4__sf1 sIndex = subttcr19g4__sf1 ;
				E34GT2 (  ) ;
				subttcr19g4__sf1 = sIndex ;
				return  ;
			}
		}

		/// <summary>
		/// Mouse events are accepted and ignored.
		/// </summary>
		public override void mouseEventDispatch( object eventSource ,
													 int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled and false otherwise. Branches are tested in order,
		/// so each function key in this list takes priority over Enter and over the prompt key from
		/// client preferences. For example, if the prompt preference were set to F4, pressing it
		/// would run E18GT2 and promptHandler would never be reached.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
													 int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E16GT2 (  ) ;
				// cleanedUp is tested after the handler runs because the handler may have cleaned
				// up the form. In that case the controls are not refreshed, but the key still
				// counts as handled.
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E19GT2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E18GT2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E20GT2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E21GT2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E24GT2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E17GT2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E35GT2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				// F13 is handled in the same way as the other function keys, by calling its own
				// handler.
				E12GT2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is cleared before the Enter action so that an earlier error does not
				// carry over into btn_enter.
				AnyError = 0;
				// When Gx_mode is "DSP", btn_enter is skipped, but the controls and caption are
				// still refreshed and the key still counts as handled.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( cleanedUp )
				{
					return true ;
				}
				// VariablesToControls must run before set_caption, and neither may run after
				// cleanup, so both are placed after the cleanedUp return.
				VariablesToControls();
				set_caption();
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler always returns false, so the prompt key is reported as not
				// handled.
				return promptHandler(eventSource) ;
			}
			// Keys with no branch are left to the caller, which this method signals by returning
			// false.
			return false;
		}

		/// <summary>
		/// No context actions are handled, so every action is passed on as unhandled.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,
														 string action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the event comes from edtCROrcDtaHo and the control's value
		/// differs from A3566CROrcDtaHo. For example, if the field holds one timestamp and the user
		/// has typed another, the result is true. If they are equal, or the event comes from
		/// another control, the result is false.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( edtCROrcDtaHo.isEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.getValue() )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true when the event control holds a value that differs from its field. Strings
		/// are compared with StringUtil.StrCmp and numbers with !=. Once updateAttributes has
		/// copied a control's value, its comparison finds no difference, so the check only means
		/// something before that copy. Controls not listed here, such as edtavUsunom, give false.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( edtCROrc1TotP.isEventSource(eventSource) && A3790CROrc1TotP != edtCROrc1TotP.getValue() )
			{
				return true;
			}
			if ( edtCROrc1Cli.isEventSource(eventSource) && StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 )
			{
				return true;
			}
			if ( dynCROrc1Sts.isEventSource(eventSource) && StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1CliC.isEventSource(eventSource) && A3785CROrc1CliC != edtCROrc1CliC.getValue() )
			{
				return true;
			}
			if ( edtCROrc1Tec.isEventSource(eventSource) && StringUtil.StrCmp(A3799CROrc1Tec, edtCROrc1Tec.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1Cod.isEventSource(eventSource) && A3795CROrc1Cod != edtCROrc1Cod.getValue() )
			{
				return true;
			}
			if ( edtCROrc1Tel.isEventSource(eventSource) && StringUtil.StrCmp(A3975CROrc1Tel, edtCROrc1Tel.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1Mrg1.isEventSource(eventSource) && A3807CROrc1Mrg1 != edtCROrc1Mrg1.getValue() )
			{
				return true;
			}
			if ( edtCROrc1VlrL.isEventSource(eventSource) && A3806CROrc1VlrL != edtCROrc1VlrL.getValue() )
			{
				return true;
			}
			if ( edtCROrc1TotC.isEventSource(eventSource) && A3789CROrc1TotC != edtCROrc1TotC.getValue() )
			{
				return true;
			}
			if ( edtCROrc1Obs.isEventSource(eventSource) && StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1Cha1.isEventSource(eventSource) && StringUtil.StrCmp(A6905CROrc1Cha1, edtCROrc1Cha1.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1Cha2.isEventSource(eventSource) && StringUtil.StrCmp(A6906CROrc1Cha2, edtCROrc1Cha2.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1Cha3.isEventSource(eventSource) && StringUtil.StrCmp(A6907CROrc1Cha3, edtCROrc1Cha3.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1Ven.isEventSource(eventSource) && StringUtil.StrCmp(A3803CROrc1Ven, edtCROrc1Ven.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1Plc.isEventSource(eventSource) && StringUtil.StrCmp(A3829CROrc1Plc, edtCROrc1Plc.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1Vei.isEventSource(eventSource) && StringUtil.StrCmp(A3830CROrc1Vei, edtCROrc1Vei.getValue()) != 0 )
			{
				return true;
			}
			if ( edtCROrc1Mot.isEventSource(eventSource) && StringUtil.StrCmp(A3933CROrc1Mot, edtCROrc1Mot.getValue()) != 0 )
			{
				return true;
			}
			// Any event from an element of the subfile counts as a body control, whatever its
			// value.
			if ( subSf1.elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// No menu actions are handled, so false is returned for every action.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// The caption reset is handed to ResetCaptionGT0.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaptionGT0( ) ;
		}

		/// <summary>
		/// No caption change is made for add mode.
		/// </summary>
		public override void setAddCaption( )
		{
		}

		/// <summary>
		/// Returns true unconditionally; no field or control is read to decide the result.
		/// </summary>
		public override bool getModeByParameter( )
		{
			return true ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttButtonelement3 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttButtonelement2 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttButtonelement4 ;
		}

		/// <summary>
		/// Returns false for every event source, which makes the prompt key a no-op in
		/// keyEventDispatch.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// The order matters. The subfile's current element is stored first, then its values are
		/// copied into the fields by subfileToVariables29, so that validate_on_delete213 runs
		/// against the row being deleted. Events from other sources do nothing.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				this.subttcr19g4__sf1 =  (subttcr19g4__sf1) subSf1.getCurrentElement()  ;
				subfileToVariables29 (  ) ;
				validate_on_delete213 (  ) ;
			}
		}

		/// <summary>
		/// Enables the event's control only when Gx_mode is neither "DLT" nor "DSP". For example,
		/// with Gx_mode "DLT" every listed control is disabled. Controls not listed here are left
		/// as they are.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				// edtCROrc1Cli also requires A3785CROrc1CliC to be 0. If it holds a nonzero code,
				// the control is disabled in every mode, and with a code of 0 it follows the mode
				// rule alone.
				edtCROrc1Cli.setEnabled( A3785CROrc1CliC == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				edtCROrc1Cli.setEnabled( A3785CROrc1CliC == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				dynCROrc1Sts.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				dynCROrc1Sts.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				edtCROrc1CliC.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				edtCROrc1CliC.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				edtCROrc1Tec.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				edtCROrc1Tec.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				edtCROrc1Tel.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				edtCROrc1Tel.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				edtCROrc1Obs.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Obs.isEventSource(eventSource) )
			{
				edtCROrc1Obs.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Cha1.isEventSource(eventSource) )
			{
				edtCROrc1Cha1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Cha1.isEventSource(eventSource) )
			{
				edtCROrc1Cha1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Cha2.isEventSource(eventSource) )
			{
				edtCROrc1Cha2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Cha2.isEventSource(eventSource) )
			{
				edtCROrc1Cha2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Cha3.isEventSource(eventSource) )
			{
				edtCROrc1Cha3.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Cha3.isEventSource(eventSource) )
			{
				edtCROrc1Cha3.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				edtCROrc1Ven.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Ven.isEventSource(eventSource) )
			{
				edtCROrc1Ven.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Plc.isEventSource(eventSource) )
			{
				edtCROrc1Plc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Plc.isEventSource(eventSource) )
			{
				edtCROrc1Plc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Vei.isEventSource(eventSource) )
			{
				edtCROrc1Vei.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Vei.isEventSource(eventSource) )
			{
				edtCROrc1Vei.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Mot.isEventSource(eventSource) )
			{
				edtCROrc1Mot.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
			if ( edtCROrc1Mot.isEventSource(eventSource) )
			{
				edtCROrc1Mot.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
			}
		}
	}
}
