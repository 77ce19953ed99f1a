/*
 * Routes user-interface events of the ttcr01c transaction form to its fields and handlers.
 * updateAttributes copies the value of whichever control raised an event into the matching
 * variable or attribute field. keyEventDispatch runs the handler for a function key or Enter, then
 * pushes variables back into the controls unless cleanedUp is set. isKeyControl and isBodyControl
 * report whether an event came from a key field or a body field whose control value now differs
 * from the held value. deleteLineHandler loads the current subfile row before delete validation,
 * and setNoAccept enables or disables two body fields from company and permission flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr01c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Tests the controls in a fixed order with isEventSource and copies getValue of the first
		/// match into its field, so at most one field is written per call and an unmatched source
		/// leaves every field unchanged. Controls named edtav or cmbav feed AV variables, while edt
		/// and cmb controls without av feed the A-prefixed attribute fields compared later by
		/// isKeyControl and isBodyControl.
		/// </summary>
		public override void updateAttributes (
			object eventSource )
		{
			/* Read Autoupdate Record */
			if ( ( (com.genexus.ui.GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtavUsunom).isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtavToday).isEventSource(eventSource) )
			{
				// The date control writes Gx_date, not an AV variable, so anything reading Gx_date
				// sees the edited value.
				Gx_date = edtavToday.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtavV1).isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtavEc).isEventSource(eventSource) )
			{
				AV21Ec = edtavEc.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtavFilcod).isEventSource(eventSource) )
			{
				// AV23FilCod comes from an edit control here, unlike the attribute fields below,
				// and isBodyControl does not check it.
				AV23FilCod = edtavFilcod.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtavPgmname).isEventSource(eventSource) )
			{
				AV68Pgmname = edtavPgmname.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMovDta).isEventSource(eventSource) )
			{
				// CRMovDta and CRMovSeq are the two fields isKeyControl checks for changes.
				A2802CRMovDta = edtCRMovDta.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMovDta).isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMovSeq).isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMovSeq).isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2CodC).isEventSource(eventSource) )
			{
				A2747CRMov2CodC = edtCRMov2CodC.getValue();
				// The companion flag is set exactly when the entered value is 0, so 0 sets
				// n2747CRMov2CodC to true and 15 sets it to false. No other field in this method
				// updates a companion flag.
				n2747CRMov2CodC = (((0==A2747CRMov2CodC) ? true : false));
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2CodC).isEventSource(eventSource) )
			{
				A2747CRMov2CodC = edtCRMov2CodC.getValue();
				n2747CRMov2CodC = (((0==A2747CRMov2CodC) ? true : false));
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2DesC).isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2DesC).isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrO).isEventSource(eventSource) )
			{
				A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrO).isEventSource(eventSource) )
			{
				A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrA).isEventSource(eventSource) )
			{
				A2755CRMov2VlrA = edtCRMov2VlrA.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrA).isEventSource(eventSource) )
			{
				A2755CRMov2VlrA = edtCRMov2VlrA.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2DtaN).isEventSource(eventSource) )
			{
				A2744CRMov2DtaN = edtCRMov2DtaN.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2DtaN).isEventSource(eventSource) )
			{
				A2744CRMov2DtaN = edtCRMov2DtaN.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroC).isEventSource(eventSource) )
			{
				A2742CRMov2NroC = edtCRMov2NroC.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroC).isEventSource(eventSource) )
			{
				A2742CRMov2NroC = edtCRMov2NroC.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2SerN).isEventSource(eventSource) )
			{
				A2743CRMov2SerN = edtCRMov2SerN.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2SerN).isEventSource(eventSource) )
			{
				A2743CRMov2SerN = edtCRMov2SerN.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2Obs).isEventSource(eventSource) )
			{
				A2745CRMov2Obs = edtCRMov2Obs.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2Obs).isEventSource(eventSource) )
			{
				A2745CRMov2Obs = edtCRMov2Obs.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2CCuC).isEventSource(eventSource) )
			{
				A2768CRMov2CCuC = edtCRMov2CCuC.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2CCuC).isEventSource(eventSource) )
			{
				A2768CRMov2CCuC = edtCRMov2CCuC.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroP).isEventSource(eventSource) )
			{
				A2759CRMov2NroP = edtCRMov2NroP.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroP).isEventSource(eventSource) )
			{
				A2759CRMov2NroP = edtCRMov2NroP.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCRMov2Flag).isEventSource(eventSource) )
			{
				// Combo controls such as cmbCRMov2Flag return string values, which isBodyControl
				// compares with StringUtil.StrCmp rather than !=.
				A2748CRMov2Flag = cmbCRMov2Flag.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCRMov2Flag).isEventSource(eventSource) )
			{
				A2748CRMov2Flag = cmbCRMov2Flag.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrU).isEventSource(eventSource) )
			{
				A2775CRMov2VlrU = edtCRMov2VlrU.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrU).isEventSource(eventSource) )
			{
				A2775CRMov2VlrU = edtCRMov2VlrU.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrV).isEventSource(eventSource) )
			{
				A2776CRMov2VlrV = edtCRMov2VlrV.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrV).isEventSource(eventSource) )
			{
				A2776CRMov2VlrV = edtCRMov2VlrV.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCRMov2ComV).isEventSource(eventSource) )
			{
				A2794CRMov2ComV = cmbCRMov2ComV.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCRMov2ComV).isEventSource(eventSource) )
			{
				A2794CRMov2ComV = cmbCRMov2ComV.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCRMov2DstD).isEventSource(eventSource) )
			{
				A2830CRMov2DstD = cmbCRMov2DstD.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCRMov2DstD).isEventSource(eventSource) )
			{
				A2830CRMov2DstD = cmbCRMov2DstD.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlAc).isEventSource(eventSource) )
			{
				A2754CRMov2VlAc = edtCRMov2VlAc.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlAc).isEventSource(eventSource) )
			{
				A2754CRMov2VlAc = edtCRMov2VlAc.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbavGerente).isEventSource(eventSource) )
			{
				// AV26Gerente and AV27Gerencia come from combos but are variables, so
				// isBodyControl does not test them.
				AV26Gerente = cmbavGerente.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbavGerencia).isEventSource(eventSource) )
			{
				AV27Gerencia = cmbavGerencia.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2AudV).isEventSource(eventSource) )
			{
				A2837CRMov2AudV = edtCRMov2AudV.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2AudV).isEventSource(eventSource) )
			{
				A2837CRMov2AudV = edtCRMov2AudV.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2AudQ).isEventSource(eventSource) )
			{
				A2838CRMov2AudQ = edtCRMov2AudQ.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2AudQ).isEventSource(eventSource) )
			{
				A2838CRMov2AudQ = edtCRMov2AudQ.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtavLiberado).isEventSource(eventSource) )
			{
				// AV29Liberado is also read by setNoAccept when it decides whether edtCRMov2NroP
				// is enabled.
				AV29Liberado = edtavLiberado.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2AudD).isEventSource(eventSource) )
			{
				A2839CRMov2AudD = edtCRMov2AudD.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2AudD).isEventSource(eventSource) )
			{
				A2839CRMov2AudD = edtCRMov2AudD.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtavVlrtotjrs).isEventSource(eventSource) )
			{
				AV30VlrTotJrs = edtavVlrtotjrs.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2CodV).isEventSource(eventSource) )
			{
				A5426CRMov2CodV = edtCRMov2CodV.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2CodV).isEventSource(eventSource) )
			{
				A5426CRMov2CodV = edtCRMov2CodV.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroD).isEventSource(eventSource) )
			{
				A5723CRMov2NroD = edtCRMov2NroD.getValue();
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroD).isEventSource(eventSource) )
			{
				A5723CRMov2NroD = edtCRMov2NroD.getValue();
			}
		}

		/// <summary>
		/// Item events are ignored, and every item change is handled only through updateAttributes.
		/// </summary>
		public override void itemEventDispatch (
			object eventSource )
		{
		}

		/// <summary>
		/// Mouse events and the modifier value are ignored.
		/// </summary>
		public override void mouseEventDispatch (
			object eventSource ,
			int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled, so the caller stops processing it. F2, F3, F7, F1
		/// and F13 are tested before triggerEventEnter, so a key matching both a function key and
		/// the Enter trigger runs the function-key handler. Any key matching none of the branches
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch (
			object eventSource ,
			int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E145A2 ();
				// A handler may set cleanedUp. In that case the refresh of controls from variables
				// is skipped, and the key still counts as handled.
				if (!(cleanedUp) )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				E155A2 ();
				if (!(cleanedUp) )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
			{
				E165A2 ();
				if (!(cleanedUp) )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E175A2 ();
				if (!(cleanedUp) )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E125A2 ();
				if (!(cleanedUp) )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( this.triggerEventEnter ( eventSource , keyCode ) )
			{
				// AnyError is cleared before btn_enter, so the Enter handler starts with no error
				// recorded from earlier processing.
				AnyError = 0;
				/* Execute user event: Enter */
				btn_enter ();
				if (!(cleanedUp) )
				{
					VariablesToControls();
					// Only the Enter path also refreshes the caption, because btn_enter can change
					// the form's mode. The function-key paths leave the caption as it was.
					set_caption();
				}
				return true;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The result of promptHandler is returned directly. In this class it always
				// returns false, so the prompt key is reported as unhandled.
				return  promptHandler ( eventSource ) ;
			}
			return false;
		}

		/// <summary>
		/// Context-menu actions are never handled here.
		/// </summary>
		public override bool contextItemDispatch (
			object eventSource ,
			string action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the event came from the CRMovDta or CRMovSeq control and the
		/// control now holds a value different from the attribute. For example, with A2803CRMovSeq
		/// at 3 and the control showing 4 it returns true, and with both at 3 it returns false.
		/// </summary>
		public override bool isKeyControl (
			object eventSource )
		{
			if ( ( (com.genexus.ui.GUIObject) edtCRMovDta).isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMovSeq).isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue() ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Applies the same changed-value test to the body fields. String fields use
		/// StringUtil.StrCmp and numeric or date fields use !=, so an event from a field whose
		/// value was not edited returns false. Variable controls such as AV29Liberado or
		/// AV30VlrTotJrs are not tested and return false.
		/// </summary>
		public override bool isBodyControl (
			object eventSource )
		{
			if ( ( (com.genexus.ui.GUIObject) edtCRMov2CodC).isEventSource(eventSource) && ( A2747CRMov2CodC != edtCRMov2CodC.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2DesC).isEventSource(eventSource) && ( StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrO).isEventSource(eventSource) && ( A2734CRMov2VlrO != edtCRMov2VlrO.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrA).isEventSource(eventSource) && ( A2755CRMov2VlrA != edtCRMov2VlrA.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2DtaN).isEventSource(eventSource) && ( A2744CRMov2DtaN != edtCRMov2DtaN.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroC).isEventSource(eventSource) && ( A2742CRMov2NroC != edtCRMov2NroC.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2SerN).isEventSource(eventSource) && ( StringUtil.StrCmp(A2743CRMov2SerN, edtCRMov2SerN.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2Obs).isEventSource(eventSource) && ( StringUtil.StrCmp(A2745CRMov2Obs, edtCRMov2Obs.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2CCuC).isEventSource(eventSource) && ( A2768CRMov2CCuC != edtCRMov2CCuC.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroP).isEventSource(eventSource) && ( A2759CRMov2NroP != edtCRMov2NroP.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCRMov2Flag).isEventSource(eventSource) && ( StringUtil.StrCmp(A2748CRMov2Flag, cmbCRMov2Flag.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrU).isEventSource(eventSource) && ( A2775CRMov2VlrU != edtCRMov2VlrU.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlrV).isEventSource(eventSource) && ( A2776CRMov2VlrV != edtCRMov2VlrV.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCRMov2ComV).isEventSource(eventSource) && ( StringUtil.StrCmp(A2794CRMov2ComV, cmbCRMov2ComV.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) cmbCRMov2DstD).isEventSource(eventSource) && ( StringUtil.StrCmp(A2830CRMov2DstD, cmbCRMov2DstD.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2VlAc).isEventSource(eventSource) && ( A2754CRMov2VlAc != edtCRMov2VlAc.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2AudV).isEventSource(eventSource) && ( A2837CRMov2AudV != edtCRMov2AudV.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2AudQ).isEventSource(eventSource) && ( A2838CRMov2AudQ != edtCRMov2AudQ.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2AudD).isEventSource(eventSource) && ( A2839CRMov2AudD != edtCRMov2AudD.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2CodV).isEventSource(eventSource) && ( A5426CRMov2CodV != edtCRMov2CodV.getValue() ) )
			{
				return true;
			}
			else if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroD).isEventSource(eventSource) && ( StringUtil.StrCmp(A5723CRMov2NroD, edtCRMov2NroD.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subSf1).elementsEventSource(eventSource))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Menu actions are never handled here.
		/// </summary>
		public override bool menuActionPerformed (
			string action )
		{
			{
				return false;
			}
		}

		public override void resetCaption (
			)
		{
			// Caption reset is delegated to ResetCaption5A0.
			ResetCaption5A0( ) ;
		}

		public override void setAddCaption (
			)
		{
			// Switches the confirm button to add mode by giving it the themed image and the
			// GXM_captionadd message as its tooltip.
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd" , new   Object[]  {}));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton (
			)
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton (
			)
		{
			// The confirm button is bttBtn_enter1, the same button whose bitmap and tooltip
			// setAddCaption changes.
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton (
			)
		{
			return bttBtn_delete ;
		}

		public override void deleteLineHandler (
			object eventSource )
		{
			// Acts only for events from the subfile. The current row is stored in subttcr01c__sf1
			// and copied into variables before validate_on_delete164 runs, so validation sees the
			// row being deleted. Reversing these calls would validate stale values.
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
			{
				subttcr01c__sf1 = (subttcr01c__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement() ;
				subfileToVariables45();
				validate_on_delete164();
			}
		}

		public override void setNoAccept (
			object eventSource )
		{
			// edtCRMov2CCuC is disabled only when A1599CMEmpUsa_C equals "N", and any other value,
			// including an empty one, enables it.
			if ( ( (com.genexus.ui.GUIObject) edtCRMov2CCuC).isEventSource(eventSource) )
			{
				((com.genexus.ui.GUIObject) edtCRMov2CCuC).setEnabled(!(StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0));
			}
			if ( ( (com.genexus.ui.GUIObject) edtCRMov2CCuC).isEventSource(eventSource) )
			{
				((com.genexus.ui.GUIObject) edtCRMov2CCuC).setEnabled(!(StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0));
			}
			// Enables edtCRMov2NroP when AV29Liberado is not "N" and A1596CMEmpCRPer is "S", or
			// when AV47Senha_Tcha is not "N". For example, Liberado "N", CRPer "S" and Senha_Tcha
			// "N" disable it, while the same values with Senha_Tcha "S" enable it.
			if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroP).isEventSource(eventSource) )
			{
				((com.genexus.ui.GUIObject) edtCRMov2NroP).setEnabled(!((StringUtil.StrCmp(AV29Liberado, "N") == 0) || (StringUtil.StrCmp(A1596CMEmpCRPer, "S") != 0)) || (StringUtil.StrCmp(AV47Senha_Tcha, "N") != 0));
			}
			if ( ( (com.genexus.ui.GUIObject) edtCRMov2NroP).isEventSource(eventSource) )
			{
				((com.genexus.ui.GUIObject) edtCRMov2NroP).setEnabled(!((StringUtil.StrCmp(AV29Liberado, "N") == 0) || (StringUtil.StrCmp(A1596CMEmpCRPer, "S") != 0)) || (StringUtil.StrCmp(AV47Senha_Tcha, "N") != 0));
			}
		}

		/// <summary>
		/// No prompt is handled, so keyEventDispatch returns false for the prompt key.
		/// </summary>
		public bool promptHandler (
			object eventSource )
		{
			return false;
		}
	}
}
