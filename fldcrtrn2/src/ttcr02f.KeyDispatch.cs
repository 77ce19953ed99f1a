/*
 * Moves values between the ttcr02f form's on-screen controls and the fields behind them, routes
 * keyboard events to handlers, and validates single fields. updateAttributes copies the one
 * control that raised an event, ControlsToVariables copies every control, and VariablesToControls
 * writes every field back after handlers and lookups run. keyEventDispatch maps F2, F8, F1, F13,
 * the Enter trigger and the prompt key to handlers, then refreshes the controls unless the form
 * has been cleaned up. isKeyControl and isBodyControl report whether an event came from the key
 * editor or from an edited body editor. Valid_Crclicod loads the record for a changed key, while
 * Valid_Cmcepcod and Valid_Crclidtain report problems by setting AnyError to 1 and moving focus
 * back to the editor.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr02f: com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Takes the control that raised an event and compares it against each control in turn.
		/// Only the first match's value is copied into its field, and every other field is left
		/// alone. If no control matches, nothing changes. Unlike ControlsToVariables, it touches
		/// one field and does not write the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// AV-prefixed fields and Gx_date are read from the edtav and chkav controls, and
			// A-prefixed fields from the edt controls with the same suffix. The CMCEPCod branch
			// further down also sets n1785CMCEPCod, so it is true exactly when the code is 0.
			if ( ( ( com.genexus.ui.GUIObject )( edtavCmempnomfa ) ).isEventSource(eventSource) ) AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtavUsunom ) ).isEventSource(eventSource) ) AV16UsuNom = edtavUsunom.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtavToday ) ).isEventSource(eventSource) ) Gx_date = edtavToday.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtavV1 ) ).isEventSource(eventSource) ) AV21V1 = edtavV1.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtavEc ) ).isEventSource(eventSource) ) AV17Ec = edtavEc.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtavFilcod ) ).isEventSource(eventSource) ) AV19FilCod = edtavFilcod.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtavPgmname ) ).isEventSource(eventSource) ) AV34Pgmname = edtavPgmname.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliCod ) ).isEventSource(eventSource) ) A511CRCliCod = edtCRCliCod.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliCod ) ).isEventSource(eventSource) ) A511CRCliCod = edtCRCliCod.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDes ) ).isEventSource(eventSource) ) A502CRCliDes = edtCRCliDes.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDes ) ).isEventSource(eventSource) ) A502CRCliDes = edtCRCliDes.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliVlrCr ) ).isEventSource(eventSource) ) A3312CRCliVlrCr = edtCRCliVlrCr.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliVlrCr ) ).isEventSource(eventSource) ) A3312CRCliVlrCr = edtCRCliVlrCr.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs1 ) ).isEventSource(eventSource) ) A3313CRCliObs1 = edtCRCliObs1.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs1 ) ).isEventSource(eventSource) ) A3313CRCliObs1 = edtCRCliObs1.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs2 ) ).isEventSource(eventSource) ) A3314CRCliObs2 = edtCRCliObs2.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs2 ) ).isEventSource(eventSource) ) A3314CRCliObs2 = edtCRCliObs2.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs3 ) ).isEventSource(eventSource) ) A3315CRCliObs3 = edtCRCliObs3.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs3 ) ).isEventSource(eventSource) ) A3315CRCliObs3 = edtCRCliObs3.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliPai ) ).isEventSource(eventSource) ) A3279CRCliPai = edtCRCliPai.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliPai ) ).isEventSource(eventSource) ) A3279CRCliPai = edtCRCliPai.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliMae ) ).isEventSource(eventSource) ) A3280CRCliMae = edtCRCliMae.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliMae ) ).isEventSource(eventSource) ) A3280CRCliMae = edtCRCliMae.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliLimCr ) ).isEventSource(eventSource) ) A3209CRCliLimCr = edtCRCliLimCr.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliLimCr ) ).isEventSource(eventSource) ) A3209CRCliLimCr = edtCRCliLimCr.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliCodEm ) ).isEventSource(eventSource) ) A3223CRCliCodEm = edtCRCliCodEm.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliCodEm ) ).isEventSource(eventSource) ) A3223CRCliCodEm = edtCRCliCodEm.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliTel1 ) ).isEventSource(eventSource) ) A3191CRCliTel1 = edtCRCliTel1.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliTel1 ) ).isEventSource(eventSource) ) A3191CRCliTel1 = edtCRCliTel1.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliTel4 ) ).isEventSource(eventSource) ) A3195CRCliTel4 = edtCRCliTel4.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliTel4 ) ).isEventSource(eventSource) ) A3195CRCliTel4 = edtCRCliTel4.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliTel3 ) ).isEventSource(eventSource) ) A3194CRCliTel3 = edtCRCliTel3.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliTel3 ) ).isEventSource(eventSource) ) A3194CRCliTel3 = edtCRCliTel3.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliConj ) ).isEventSource(eventSource) ) A3253CRCliConj = edtCRCliConj.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliConj ) ).isEventSource(eventSource) ) A3253CRCliConj = edtCRCliConj.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCMCEPCod ) ).isEventSource(eventSource) ) { A1785CMCEPCod = edtCMCEPCod.getValue() ;n1785CMCEPCod = (0==A1785CMCEPCod); }
			else if ( ( ( com.genexus.ui.GUIObject )( edtCMCEPCod ) ).isEventSource(eventSource) ) { A1785CMCEPCod = edtCMCEPCod.getValue() ;n1785CMCEPCod = (0==A1785CMCEPCod); }
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliLog ) ).isEventSource(eventSource) ) A3184CRCliLog = edtCRCliLog.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliLog ) ).isEventSource(eventSource) ) A3184CRCliLog = edtCRCliLog.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCMCEPDes ) ).isEventSource(eventSource) ) A1776CMCEPDes = edtCMCEPDes.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCMCEPDes ) ).isEventSource(eventSource) ) A1776CMCEPDes = edtCMCEPDes.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCMUFCod ) ).isEventSource(eventSource) ) A944CMUFCod = edtCMUFCod.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCMUFCod ) ).isEventSource(eventSource) ) A944CMUFCod = edtCMUFCod.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliEnd ) ).isEventSource(eventSource) ) A3182CRCliEnd = edtCRCliEnd.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliEnd ) ).isEventSource(eventSource) ) A3182CRCliEnd = edtCRCliEnd.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliBai ) ).isEventSource(eventSource) ) A3183CRCliBai = edtCRCliBai.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliBai ) ).isEventSource(eventSource) ) A3183CRCliBai = edtCRCliBai.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliCPF ) ).isEventSource(eventSource) ) A3196CRCliCPF = edtCRCliCPF.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliCPF ) ).isEventSource(eventSource) ) A3196CRCliCPF = edtCRCliCPF.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliRG ) ).isEventSource(eventSource) ) A3121CRCliRG = edtCRCliRG.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliRG ) ).isEventSource(eventSource) ) A3121CRCliRG = edtCRCliRG.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs4 ) ).isEventSource(eventSource) ) A3316CRCliObs4 = edtCRCliObs4.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs4 ) ).isEventSource(eventSource) ) A3316CRCliObs4 = edtCRCliObs4.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDtaIn ) ).isEventSource(eventSource) ) A3317CRCliDtaIn = edtCRCliDtaIn.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDtaIn ) ).isEventSource(eventSource) ) A3317CRCliDtaIn = edtCRCliDtaIn.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDtaBo ) ).isEventSource(eventSource) ) A2804CRCliDtaBo = edtCRCliDtaBo.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDtaBo ) ).isEventSource(eventSource) ) A2804CRCliDtaBo = edtCRCliDtaBo.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDta_U ) ).isEventSource(eventSource) ) A3318CRCliDta_U = edtCRCliDta_U.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDta_U ) ).isEventSource(eventSource) ) A3318CRCliDta_U = edtCRCliDta_U.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliVlrAt ) ).isEventSource(eventSource) ) A2805CRCliVlrAt = edtCRCliVlrAt.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliVlrAt ) ).isEventSource(eventSource) ) A2805CRCliVlrAt = edtCRCliVlrAt.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliVlrUl ) ).isEventSource(eventSource) ) A3319CRCliVlrUl = edtCRCliVlrUl.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliVlrUl ) ).isEventSource(eventSource) ) A3319CRCliVlrUl = edtCRCliVlrUl.getValue() ;
			else if ( ( ( com.genexus.ui.GUIObject )( chkavCfgautprg ) ).isEventSource(eventSource) ) AV31CfgAutPrg = chkavCfgautprg.getValue() ;
		}

		/// <summary>
		/// Empty, so item events from any control leave every field unchanged.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Empty, so mouse events are ignored whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Checks keyCode against each handled key in a fixed order and returns true once one is
		/// handled. It returns false when none matches, so the caller can treat the key as
		/// unhandled. The function keys are compared before the Enter trigger, so they win if a key
		/// matches both. eventSource is used only by the Enter and prompt checks.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			// Every function-key branch follows the same pattern: run the handler, copy the fields
			// back to the controls through VariablesToControls unless cleanedUp has been set, and
			// report the key as handled. F2 runs E15682.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2( ) )
			{
				E15682 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8( ) )
			{
				// F8 runs E16682, with the same refresh rule.
				E16682 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1( ) )
			{
				// F1 runs E18682, with the same refresh rule.
				E18682 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13( ) )
			{
				// F13 runs E13682, with the same refresh rule.
				E13682 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode ) )
			{
				// AnyError is cleared first, so a 1 left by an earlier Valid_ check is not still
				// set when btn_enter starts.
				AnyError = (short)(0);
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					// Unlike the function keys, Enter also calls set_caption after the refresh, so
					// the captions follow the state btn_enter left.
					set_caption( );
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
			{
				// The prompt key comes from the client preferences rather than a fixed code. The
				// result is whatever promptHandler returns, which is false, so the key is reported
				// as not handled.
				return promptHandler(eventSource) ;
			}
			// Any other key is reported as not handled.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			// Returns false for every action, so no context-menu item is handled here.
			return false;
		}
		/// <summary>
		/// Returns true only when the event came from the CRCliCod editor and the editor's value
		/// differs from A511CRCliCod, meaning the key was edited but not yet copied in. Example:
		/// A511CRCliCod holds 10 and the editor shows 12, so the result is true; if the editor
		/// shows 10 again, the result is false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ( ( com.genexus.ui.GUIObject )( edtCRCliCod ) ).isEventSource(eventSource) && A511CRCliCod != edtCRCliCod.getValue() )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true when the source is one of the body editors listed below and its value
		/// differs from the field it loads into. Text fields are compared with StringUtil.StrCmp,
		/// and the value and date fields with !=. The key editor, the edtav editors and the
		/// checkbox are not listed, so they give false. Example: A3313CRCliObs1 holds "A" and
		/// edtCRCliObs1 shows "B", so StrCmp is nonzero and the result is true.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDes ) ).isEventSource(eventSource) && StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliVlrCr ) ).isEventSource(eventSource) && A3312CRCliVlrCr != edtCRCliVlrCr.getValue() )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs1 ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3313CRCliObs1, edtCRCliObs1.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs2 ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3314CRCliObs2, edtCRCliObs2.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs3 ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3315CRCliObs3, edtCRCliObs3.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliPai ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3279CRCliPai, edtCRCliPai.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliMae ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3280CRCliMae, edtCRCliMae.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliLimCr ) ).isEventSource(eventSource) && A3209CRCliLimCr != edtCRCliLimCr.getValue() )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliCodEm ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3223CRCliCodEm, edtCRCliCodEm.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliTel1 ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3191CRCliTel1, edtCRCliTel1.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliTel4 ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3195CRCliTel4, edtCRCliTel4.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliTel3 ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3194CRCliTel3, edtCRCliTel3.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliConj ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3253CRCliConj, edtCRCliConj.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCMCEPCod ) ).isEventSource(eventSource) && A1785CMCEPCod != edtCMCEPCod.getValue() )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliLog ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3184CRCliLog, edtCRCliLog.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCMCEPDes ) ).isEventSource(eventSource) && StringUtil.StrCmp(A1776CMCEPDes, edtCMCEPDes.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCMUFCod ) ).isEventSource(eventSource) && StringUtil.StrCmp(A944CMUFCod, edtCMUFCod.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliEnd ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3182CRCliEnd, edtCRCliEnd.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliBai ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3183CRCliBai, edtCRCliBai.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliCPF ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3196CRCliCPF, edtCRCliCPF.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliRG ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3121CRCliRG, edtCRCliRG.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliObs4 ) ).isEventSource(eventSource) && StringUtil.StrCmp(A3316CRCliObs4, edtCRCliObs4.getValue()) != 0 )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDtaIn ) ).isEventSource(eventSource) && A3317CRCliDtaIn != edtCRCliDtaIn.getValue() )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDtaBo ) ).isEventSource(eventSource) && A2804CRCliDtaBo != edtCRCliDtaBo.getValue() )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliDta_U ) ).isEventSource(eventSource) && A3318CRCliDta_U != edtCRCliDta_U.getValue() )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliVlrAt ) ).isEventSource(eventSource) && A2805CRCliVlrAt != edtCRCliVlrAt.getValue() )
			{
				return true;
			}
			else if ( ( ( com.genexus.ui.GUIObject )( edtCRCliVlrUl ) ).isEventSource(eventSource) && A3319CRCliVlrUl != edtCRCliVlrUl.getValue() )
			{
				return true;
			}
			// Reached when the source is not a listed body editor or its value still equals the
			// field.
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			// No menu action is handled; false is returned for every action.
			return false;
		}

		public override void resetCaption( )
		{
			// Delegates the whole caption reset to ResetCaption680.
			ResetCaption680( ) ;
		}

		public override void setAddCaption( )
		{
			// The confirm button's bitmap is looked up by image identifier in the current theme,
			// and its tooltip is the localized GXM_captionadd message with no arguments.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {})) ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// These three getters return the form's cancel, confirm and delete buttons.
			// setAddCaption changes the same bttBtn_enter1 that getConfirmButton returns.
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			// Always false, for every control.
			return false ;
		}

		/// <summary>
		/// Empty, so deleting a line changes nothing here.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// The inverse of ControlsToVariables: it writes every field into its control, so the
		/// screen shows what handlers and validations left behind. It runs after each handled key
		/// and after Valid_Crclicod loads a record. AV21V1, AV17Ec, AV19FilCod and A1785CMCEPCod
		/// are widened to long before setValue. The controls called without the GUIObject cast use
		/// their own typed setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV18CMEmpNomFa );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV16UsuNom );
			edtavToday.setValue( Gx_date );
			((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV21V1) );
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV19FilCod) );
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV34Pgmname );
			((com.genexus.ui.GUIObject)(edtCRCliCod)).setValue( A511CRCliCod );
			((com.genexus.ui.GUIObject)(edtCRCliDes)).setValue( A502CRCliDes );
			edtCRCliVlrCr.setValue( A3312CRCliVlrCr );
			((com.genexus.ui.GUIObject)(edtCRCliObs1)).setValue( A3313CRCliObs1 );
			((com.genexus.ui.GUIObject)(edtCRCliObs2)).setValue( A3314CRCliObs2 );
			((com.genexus.ui.GUIObject)(edtCRCliObs3)).setValue( A3315CRCliObs3 );
			((com.genexus.ui.GUIObject)(edtCRCliPai)).setValue( A3279CRCliPai );
			((com.genexus.ui.GUIObject)(edtCRCliMae)).setValue( A3280CRCliMae );
			edtCRCliLimCr.setValue( A3209CRCliLimCr );
			((com.genexus.ui.GUIObject)(edtCRCliCodEm)).setValue( A3223CRCliCodEm );
			((com.genexus.ui.GUIObject)(edtCRCliTel1)).setValue( A3191CRCliTel1 );
			((com.genexus.ui.GUIObject)(edtCRCliTel4)).setValue( A3195CRCliTel4 );
			((com.genexus.ui.GUIObject)(edtCRCliTel3)).setValue( A3194CRCliTel3 );
			((com.genexus.ui.GUIObject)(edtCRCliConj)).setValue( A3253CRCliConj );
			((com.genexus.ui.GUIObject)(edtCMCEPCod)).setValue( (long)(A1785CMCEPCod) );
			((com.genexus.ui.GUIObject)(edtCRCliLog)).setValue( A3184CRCliLog );
			((com.genexus.ui.GUIObject)(edtCMCEPDes)).setValue( A1776CMCEPDes );
			((com.genexus.ui.GUIObject)(edtCMUFCod)).setValue( A944CMUFCod );
			((com.genexus.ui.GUIObject)(edtCRCliEnd)).setValue( A3182CRCliEnd );
			((com.genexus.ui.GUIObject)(edtCRCliBai)).setValue( A3183CRCliBai );
			((com.genexus.ui.GUIObject)(edtCRCliCPF)).setValue( A3196CRCliCPF );
			((com.genexus.ui.GUIObject)(edtCRCliRG)).setValue( A3121CRCliRG );
			((com.genexus.ui.GUIObject)(edtCRCliObs4)).setValue( A3316CRCliObs4 );
			edtCRCliDtaIn.setValue( A3317CRCliDtaIn );
			edtCRCliDtaBo.setValue( A2804CRCliDtaBo );
			edtCRCliDta_U.setValue( A3318CRCliDta_U );
			edtCRCliVlrAt.setValue( A2805CRCliVlrAt );
			edtCRCliVlrUl.setValue( A3319CRCliVlrUl );
			((com.genexus.ui.GUIObject)(chkavCfgautprg)).setValue( AV31CfgAutPrg );
		}

		/// <summary>
		/// Reads each control into its field, in the same order as VariablesToControls, and at once
		/// sets the control from the field just read. After it runs, the screen and the fields
		/// agree for every control. eventNoLevelContext and eventLevelContext both call it to load
		/// all current edits.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV18CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue() ;
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV16UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV21V1 = edtavV1.getValue() ;
			((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV21V1) );
			AV17Ec = edtavEc.getValue() ;
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
			AV19FilCod = edtavFilcod.getValue() ;
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV19FilCod) );
			AV34Pgmname = edtavPgmname.getValue() ;
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV34Pgmname );
			A511CRCliCod = edtCRCliCod.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliCod)).setValue( A511CRCliCod );
			A502CRCliDes = edtCRCliDes.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliDes)).setValue( A502CRCliDes );
			// The value and date editors are read and set directly, without the GUIObject cast, as
			// in VariablesToControls.
			A3312CRCliVlrCr = edtCRCliVlrCr.getValue() ;
			edtCRCliVlrCr.setValue( A3312CRCliVlrCr );
			A3313CRCliObs1 = edtCRCliObs1.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliObs1)).setValue( A3313CRCliObs1 );
			A3314CRCliObs2 = edtCRCliObs2.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliObs2)).setValue( A3314CRCliObs2 );
			A3315CRCliObs3 = edtCRCliObs3.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliObs3)).setValue( A3315CRCliObs3 );
			A3279CRCliPai = edtCRCliPai.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliPai)).setValue( A3279CRCliPai );
			A3280CRCliMae = edtCRCliMae.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliMae)).setValue( A3280CRCliMae );
			A3209CRCliLimCr = edtCRCliLimCr.getValue() ;
			edtCRCliLimCr.setValue( A3209CRCliLimCr );
			A3223CRCliCodEm = edtCRCliCodEm.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliCodEm)).setValue( A3223CRCliCodEm );
			A3191CRCliTel1 = edtCRCliTel1.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliTel1)).setValue( A3191CRCliTel1 );
			A3195CRCliTel4 = edtCRCliTel4.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliTel4)).setValue( A3195CRCliTel4 );
			A3194CRCliTel3 = edtCRCliTel3.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliTel3)).setValue( A3194CRCliTel3 );
			A3253CRCliConj = edtCRCliConj.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliConj)).setValue( A3253CRCliConj );
			A1785CMCEPCod = edtCMCEPCod.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMCEPCod)).setValue( (long)(A1785CMCEPCod) );
			// The flag is recomputed after the code is read, so it is true exactly when the code
			// is 0. Valid_Cmcepcod passes it to the cursor together with the code.
			n1785CMCEPCod = (0==A1785CMCEPCod);
			A3184CRCliLog = edtCRCliLog.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliLog)).setValue( A3184CRCliLog );
			A1776CMCEPDes = edtCMCEPDes.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMCEPDes)).setValue( A1776CMCEPDes );
			A944CMUFCod = edtCMUFCod.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMUFCod)).setValue( A944CMUFCod );
			A3182CRCliEnd = edtCRCliEnd.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliEnd)).setValue( A3182CRCliEnd );
			A3183CRCliBai = edtCRCliBai.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliBai)).setValue( A3183CRCliBai );
			A3196CRCliCPF = edtCRCliCPF.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliCPF)).setValue( A3196CRCliCPF );
			A3121CRCliRG = edtCRCliRG.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliRG)).setValue( A3121CRCliRG );
			A3316CRCliObs4 = edtCRCliObs4.getValue() ;
			((com.genexus.ui.GUIObject)(edtCRCliObs4)).setValue( A3316CRCliObs4 );
			A3317CRCliDtaIn = edtCRCliDtaIn.getValue() ;
			edtCRCliDtaIn.setValue( A3317CRCliDtaIn );
			A2804CRCliDtaBo = edtCRCliDtaBo.getValue() ;
			edtCRCliDtaBo.setValue( A2804CRCliDtaBo );
			A3318CRCliDta_U = edtCRCliDta_U.getValue() ;
			edtCRCliDta_U.setValue( A3318CRCliDta_U );
			A2805CRCliVlrAt = edtCRCliVlrAt.getValue() ;
			edtCRCliVlrAt.setValue( A2805CRCliVlrAt );
			A3319CRCliVlrUl = edtCRCliVlrUl.getValue() ;
			edtCRCliVlrUl.setValue( A3319CRCliVlrUl );
			AV31CfgAutPrg = chkavCfgautprg.getValue() ;
			((com.genexus.ui.GUIObject)(chkavCfgautprg)).setValue( AV31CfgAutPrg );
		}

		protected void eventNoLevelContext( )
		{
			// Same full copy as eventLevelContext; neither adds a step beyond ControlsToVariables.
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Empty, so no context is reset.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Empty, so a reload request has no effect.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Loads the record for the key when the key differs from K511CRCliCod, or when
		/// geteqAfterKey still marks an earlier failed attempt. If AnyError is already nonzero on
		/// entry, nothing is fetched and geteqAfterKey becomes 1. Example: K511CRCliCod is 3 and
		/// the user enters 5, so 5 is stored and getEqualNoModal runs. If that leaves AnyError at
		/// 1, geteqAfterKey becomes 1, and the next validation of 5 retries the fetch even though
		/// the key matches.
		/// </summary>
		protected void Valid_Crclicod( )
		{
			if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K511CRCliCod is set before getEqualNoModal, so it holds the attempted key
					// even when the fetch fails; geteqAfterKey is what then forces the retry.
					K511CRCliCod = A511CRCliCod ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// IsConfirmed is reset to 0 and the captions redrawn whether or not a fetch ran,
			// clearing any earlier confirmation.
			IsConfirmed = 0 ;
			set_caption( ) ;
		}

		/// <summary>
		/// Looks up A1785CMCEPCod with cursor 0, passing the null flag before the code. On status
		/// 101 with a nonzero code, it shows the missing-code message, sets AnyError to 1 and
		/// returns focus to edtCMCEPCod. A code of 0 is never reported here, because that is the
		/// case n1785CMCEPCod marks. The description and A944CMUFCod are then taken from the first
		/// element of the cursor's output arrays and shown in their controls.
		/// </summary>
		protected void Valid_Cmcepcod( )
		{
			/* Using cursor T00682 */
			pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ! ( (0==A1785CMCEPCod) ) )
				{
					com.genexus.GXutil.msg( me(), "Não existe 'C.E.P.'.") ;
					AnyError = (short)(1) ;
					// setNextFocus and then setFocusNext move focus back to the code editor so the
					// code is corrected before moving on.
					setNextFocus( edtCMCEPCod );
					setFocusNext( );
				}
			}
			A1776CMCEPDes = T00682_A1776CMCEPDes[0] ;
			A944CMUFCod = T00682_A944CMUFCod[0] ;
			pr_default.close(0);
			((com.genexus.ui.GUIObject)(edtCMCEPDes)).setValue( A1776CMCEPDes );
			((com.genexus.ui.GUIObject)(edtCMUFCod)).setValue( A944CMUFCod );
			pr_default.close(0);
		}

		/// <summary>
		/// Accepts an empty date (DateTime.MinValue) or any date on or after the bound built by
		/// YMDToD. Otherwise it shows the out-of-range message, sets AnyError to 1 and puts focus
		/// back on edtCRCliDtaIn. Example: MinValue passes the first test, while a nonempty date
		/// one day before the bound fails both tests and is reported.
		/// </summary>
		protected void Valid_Crclidtain( )
		{
			if ( ! ( ( DateTime.MinValue == A3317CRCliDtaIn ) || ( A3317CRCliDtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Data Instalação do Programa fora do intervalo") ;
				AnyError = (short)(1) ;
				setNextFocus( edtCRCliDtaIn );
				setFocusNext( );
			}
		}
	}
}
