/*
 * Keeps a form's variables in step with its on-screen controls and routes its keyboard events.
 * updateAttributes copies the value of whichever control raised an event into its matching field.
 * isKeyControl and isBodyControl report whether that control's value differs from the stored
 * field. keyEventDispatch maps function keys and Enter to handler methods and refreshes the
 * controls afterwards through VariablesToControls. The remaining overrides of GXTransaction either
 * decline the event, do nothing, or hand back fixed buttons and settings.
 */
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttce02b: GXTransaction
	{
		
		/// <summary>
		/// Finds the control that raised the event and copies its current value into the matching
		/// field. Only the first matching branch runs. A source that matches none of these controls
		/// changes nothing.
		/// </summary>
		public override void updateAttributes(object eventSource )
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
			{
				AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if (((GUIObject)edtavUsunom).isEventSource(eventSource))
			{
				AV17UsuNom = edtavUsunom.getValue() ;
			}
			else if (((GUIObject)edtavToday).isEventSource(eventSource))
			{
				// The edtavToday control writes into Gx_date, not into a variable named after the
				// control.
				Gx_date = edtavToday.getValue() ;
			}
			else if (((GUIObject)edtavV1).isEventSource(eventSource))
			{
				AV22V1 = edtavV1.getValue() ;
			}
			else if (((GUIObject)edtavEc).isEventSource(eventSource))
			{
				AV19Ec = edtavEc.getValue() ;
			}
			else if (((GUIObject)edtavFilcod).isEventSource(eventSource))
			{
				AV21FilCod = edtavFilcod.getValue() ;
			}
			else if (((GUIObject)edtavPgmname).isEventSource(eventSource))
			{
				AV41Pgmname = edtavPgmname.getValue() ;
			}
			else if (((GUIObject)edtCEAgrCod).isEventSource(eventSource))
			{
				A516CEAgrCod = edtCEAgrCod.getValue() ;
			}
			else if (((GUIObject)edtCEAgrFab).isEventSource(eventSource))
			{
				A747CEAgrFab = edtCEAgrFab.getValue() ;
			}
			else if (((GUIObject)dynCEAgrGrpCo).isEventSource(eventSource))
			{
				A748CEAgrGrpCo = dynCEAgrGrpCo.getValue() ;
			}
			else if (((GUIObject)edtCEAgrSgrCo).isEventSource(eventSource))
			{
				A749CEAgrSgrCo = edtCEAgrSgrCo.getValue() ;
			}
			else if (((GUIObject)edtavCesgrdes).isEventSource(eventSource))
			{
				AV36CESgrDes = edtavCesgrdes.getValue() ;
			}
			else if (((GUIObject)edtCEAgr1Cus).isEventSource(eventSource))
			{
				A757CEAgr1Cus = edtCEAgr1Cus.getValue() ;
			}
			else if (((GUIObject)edtCEAgrMrgLu).isEventSource(eventSource))
			{
				A755CEAgrMrgLu = edtCEAgrMrgLu.getValue() ;
			}
			else if (((GUIObject)edtCEAgrPre1T).isEventSource(eventSource))
			{
				A758CEAgrPre1T = edtCEAgrPre1T.getValue() ;
			}
			else if (((GUIObject)edtCEAgrPre2T).isEventSource(eventSource))
			{
				A9727CEAgrPre2T = edtCEAgrPre2T.getValue() ;
			}
			else if (((GUIObject)edtCEAgrPre3T).isEventSource(eventSource))
			{
				A9728CEAgrPre3T = edtCEAgrPre3T.getValue() ;
			}
			else if (((GUIObject)edtCEAgrPre4T).isEventSource(eventSource))
			{
				A9729CEAgrPre4T = edtCEAgrPre4T.getValue() ;
			}
			else if (((GUIObject)edtCEAgrQtdPa).isEventSource(eventSource))
			{
				A756CEAgrQtdPa = edtCEAgrQtdPa.getValue() ;
			}
			else if (((GUIObject)edtCEAgrVlrPa).isEventSource(eventSource))
			{
				A761CEAgrVlrPa = edtCEAgrVlrPa.getValue() ;
			}
			else if (((GUIObject)edtCEAgrCusMe).isEventSource(eventSource))
			{
				A762CEAgrCusMe = edtCEAgrCusMe.getValue() ;
			}
			else if (((GUIObject)edtCEAgrPrcCo).isEventSource(eventSource))
			{
				A763CEAgrPrcCo = edtCEAgrPrcCo.getValue() ;
			}
			else if (((GUIObject)edtCEAgrPerDe).isEventSource(eventSource))
			{
				A759CEAgrPerDe = edtCEAgrPerDe.getValue() ;
			}
			else if (((GUIObject)cmbCEAgrAtuPr).isEventSource(eventSource))
			{
				A764CEAgrAtuPr = cmbCEAgrAtuPr.getValue() ;
			}
			else if (((GUIObject)cmbCEAgrImpLi).isEventSource(eventSource))
			{
				A765CEAgrImpLi = cmbCEAgrImpLi.getValue() ;
			}
			else if (((GUIObject)dynCEAgrNomLa).isEventSource(eventSource))
			{
				A766CEAgrNomLa = dynCEAgrNomLa.getValue() ;
			}
			else if (((GUIObject)dynCEAgrCor).isEventSource(eventSource))
			{
				A760CEAgrCor = dynCEAgrCor.getValue() ;
			}
			else if (((GUIObject)edtCEAgrEstMi).isEventSource(eventSource))
			{
				A768CEAgrEstMi = edtCEAgrEstMi.getValue() ;
			}
			else if (((GUIObject)edtCEAgrEstMa).isEventSource(eventSource))
			{
				A767CEAgrEstMa = edtCEAgrEstMa.getValue() ;
			}
			else if (((GUIObject)edtCEAgrDes).isEventSource(eventSource))
			{
				A695CEAgrDes = edtCEAgrDes.getValue() ;
			}
			else if (((GUIObject)edtCEAgrPreGe).isEventSource(eventSource))
			{
				A5417CEAgrPreGe = edtCEAgrPreGe.getValue() ;
			}
			else if (((GUIObject)edtCEAgrNCM).isEventSource(eventSource))
			{
				A9276CEAgrNCM = edtCEAgrNCM.getValue() ;
			}
			else if (((GUIObject)cmbCEAgrCST).isEventSource(eventSource))
			{
				A9277CEAgrCST = cmbCEAgrCST.getValue() ;
			}
		}
		
		/// <summary>
		/// No item events are handled here.
		/// </summary>
		public override void itemEventDispatch(object eventSource )
		{
		}
		
		/// <summary>
		/// Mouse events are ignored whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch(object eventSource ,
		                                        int modifier )
		{
		}
		
		/// <summary>
		/// Returns true when the key was handled and false when it should be passed on.
		/// </summary>
		public override bool keyEventDispatch(object eventSource ,
		                                      int keyCode )
		{
			// The function keys are tested before the Enter trigger. If a key code matched both,
			// the function-key branch would win.
			if ( keyCode == UIFactory.getKeyCodes().getF3( ))
			{
				E130T2 ();
				// Controls are reloaded from the variables after the handler runs, so values the
				// handler changed appear on screen. This is skipped once cleanedUp is set.
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6( ))
			{
				E150T2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8( ))
			{
				E160T2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1( ))
			{
				E170T2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13( ))
			{
				E120T2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter( eventSource , keyCode) )
			{
				// Clears the error flag before the confirm step, so an error from an earlier
				// attempt does not carry over into this one.
				AnyError = 0 ;
				// In "DSP" mode Enter does not call btn_enter. It still refreshes the controls and
				// the caption.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ))
			{
				// promptHandler always returns false here, so the prompt key is reported as not
				// handled.
				return promptHandler(eventSource) ;
			}
			return false ;
		}
		
		/// <summary>
		/// No context-menu actions are handled. Every action returns false.
		/// </summary>
		public override bool contextItemDispatch(object eventSource ,
		                                         string action )
		{
			return false ;
		}
		
		/// <summary>
		/// Returns true only when the edtCEAgrCod control raised the event and its value differs
		/// from A516CEAgrCod. For example, a stored value of 5 with the control showing 7 gives
		/// true. The comparison can only find a change if updateAttributes has not yet copied the
		/// control's value for the same event, because after that copy the two values are equal.
		/// </summary>
		public override bool isKeyControl(object eventSource )
		{
			if ( ((GUIObject)edtCEAgrCod).isEventSource(eventSource))
			{
				if ( A516CEAgrCod != edtCEAgrCod.getValue())
				{
					return true ;
				}
			}
			return false ;
		}
		
		public override bool isBodyControl(object eventSource )
		{
			// Same change test as isKeyControl, applied to the other record fields. String fields
			// are compared with StringUtil.StrCmp and the others with !=. For example,
			// A757CEAgr1Cus at 10 with the control showing 12 returns true, while 10 against 10
			// falls through. The edtav controls, such as edtavCesgrdes, are not checked, so
			// editing them always yields false.
			if ( ((GUIObject)edtCEAgrFab).isEventSource(eventSource) && StringUtil.StrCmp(A747CEAgrFab, edtCEAgrFab.getValue())!=0)
			{
				return true ;
			}
			else if ( ((GUIObject)dynCEAgrGrpCo).isEventSource(eventSource) && A748CEAgrGrpCo != dynCEAgrGrpCo.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrSgrCo).isEventSource(eventSource) && A749CEAgrSgrCo != edtCEAgrSgrCo.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgr1Cus).isEventSource(eventSource) && A757CEAgr1Cus != edtCEAgr1Cus.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrMrgLu).isEventSource(eventSource) && A755CEAgrMrgLu != edtCEAgrMrgLu.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrPre1T).isEventSource(eventSource) && A758CEAgrPre1T != edtCEAgrPre1T.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrPre2T).isEventSource(eventSource) && A9727CEAgrPre2T != edtCEAgrPre2T.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrPre3T).isEventSource(eventSource) && A9728CEAgrPre3T != edtCEAgrPre3T.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrPre4T).isEventSource(eventSource) && A9729CEAgrPre4T != edtCEAgrPre4T.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrQtdPa).isEventSource(eventSource) && A756CEAgrQtdPa != edtCEAgrQtdPa.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrVlrPa).isEventSource(eventSource) && A761CEAgrVlrPa != edtCEAgrVlrPa.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrCusMe).isEventSource(eventSource) && A762CEAgrCusMe != edtCEAgrCusMe.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrPrcCo).isEventSource(eventSource) && A763CEAgrPrcCo != edtCEAgrPrcCo.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrPerDe).isEventSource(eventSource) && A759CEAgrPerDe != edtCEAgrPerDe.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCEAgrAtuPr).isEventSource(eventSource) && StringUtil.StrCmp(A764CEAgrAtuPr, cmbCEAgrAtuPr.getValue())!=0)
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCEAgrImpLi).isEventSource(eventSource) && StringUtil.StrCmp(A765CEAgrImpLi, cmbCEAgrImpLi.getValue())!=0)
			{
				return true ;
			}
			else if ( ((GUIObject)dynCEAgrNomLa).isEventSource(eventSource) && StringUtil.StrCmp(A766CEAgrNomLa, dynCEAgrNomLa.getValue())!=0)
			{
				return true ;
			}
			else if ( ((GUIObject)dynCEAgrCor).isEventSource(eventSource) && StringUtil.StrCmp(A760CEAgrCor, dynCEAgrCor.getValue())!=0)
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrEstMi).isEventSource(eventSource) && A768CEAgrEstMi != edtCEAgrEstMi.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrEstMa).isEventSource(eventSource) && A767CEAgrEstMa != edtCEAgrEstMa.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrDes).isEventSource(eventSource) && StringUtil.StrCmp(A695CEAgrDes, edtCEAgrDes.getValue())!=0)
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrPreGe).isEventSource(eventSource) && A5417CEAgrPreGe != edtCEAgrPreGe.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)edtCEAgrNCM).isEventSource(eventSource) && A9276CEAgrNCM != edtCEAgrNCM.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCEAgrCST).isEventSource(eventSource) && StringUtil.StrCmp(A9277CEAgrCST, cmbCEAgrCST.getValue())!=0)
			{
				return true ;
			}
			// Reached when the source is none of the listed controls, or when its value equals the
			// stored one.
			return false ;
		}
		
		/// <summary>
		/// No menu actions are handled here.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false ;
		}
		
		public override void resetCaption( )
		{
			// Caption resetting is delegated entirely to ResetCaption0T0.
			ResetCaption0T0( ) ;
		}
		
		/// <summary>
		/// Left empty, so the caption is not changed for add mode.
		/// </summary>
		public override void setAddCaption( )
		{
		}
		
		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool getModeByParameter( )
		{
			return true ;
		}
		
		/// <summary>
		/// Gives the base class bttBtn_cance1 as the cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		
		/// <summary>
		/// Gives the base class bttBtn_enter1 as the confirm button, the one tied to the confirm
		/// step.
		/// </summary>
		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}
		
		/// <summary>
		/// Gives the base class bttBtn_delete as the delete button.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}
		
		/// <summary>
		/// Always returns false whatever the source, so no prompt is opened and the key counts as
		/// unhandled.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false ;
		}
		
		/// <summary>
		/// Line deletion does nothing for this form.
		/// </summary>
		public override void deleteLineHandler(object eventSource)
		{
		}
	}

}
