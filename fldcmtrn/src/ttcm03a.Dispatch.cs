/*
 * Keeps a transaction form's fields and its on-screen controls in step, and routes keys to event
 * handlers. updateAttributes copies the value of the one control that raised an event into its
 * matching field, and VariablesToControls writes every field back to its control. keyEventDispatch
 * runs a handler for F4, F1, F13 or the enter key, then refreshes the controls through
 * VariablesToControls unless cleanedUp is set. isKeyControl and isBodyControl compare a field with
 * its control's current text. They therefore only report a change if they run before
 * updateAttributes copies that control's value, because after the copy the two match and they
 * return false.
 */
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm03a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Walks an if/else chain and stops at the first control that claims the event source, so
		/// at most one field is updated per call. A source that matches no control leaves every
		/// field unchanged. When adding a control, pair the field by control name and not by
		/// position: cmbCMPrgCmp21 feeds A673CMPrgCmp21 and cmbCMPrgCmp25 feeds A661CMPrgCmp25, so
		/// the numeric prefixes do not follow the control numbers.
		/// </summary>
		public override void updateAttributes(object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)) .isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavUsunom)) .isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavToday)) .isEventSource(eventSource) )
			{
				// The date editor writes straight into Gx_date, so whatever the editor returns
				// replaces the form's current date value.
				Gx_date = edtavToday.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavV1)) .isEventSource(eventSource) )
			{
				AV23V1 = edtavV1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavEc)) .isEventSource(eventSource) )
			{
				AV18Ec = edtavEc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavFilcod)) .isEventSource(eventSource) )
			{
				AV20FilCod = edtavFilcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavPgmname)) .isEventSource(eventSource) )
			{
				AV36Pgmname = edtavPgmname.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtCMPrgnom)) .isEventSource(eventSource) )
			{
				A568CMPrgnom = edtCMPrgnom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp02)) .isEventSource(eventSource) )
			{
				A639CMPrgCmp02 = cmbCMPrgCmp02.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp03)) .isEventSource(eventSource) )
			{
				A640CMPrgCmp03 = cmbCMPrgCmp03.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp04)) .isEventSource(eventSource) )
			{
				A641CMPrgCmp04 = cmbCMPrgCmp04.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp05)) .isEventSource(eventSource) )
			{
				A642CMPrgCmp05 = cmbCMPrgCmp05.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp06)) .isEventSource(eventSource) )
			{
				A643CMPrgCmp06 = cmbCMPrgCmp06.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp07)) .isEventSource(eventSource) )
			{
				A644CMPrgCmp07 = cmbCMPrgCmp07.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp08)) .isEventSource(eventSource) )
			{
				A645CMPrgCmp08 = cmbCMPrgCmp08.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp09)) .isEventSource(eventSource) )
			{
				A646CMPrgCmp09 = cmbCMPrgCmp09.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp10)) .isEventSource(eventSource) )
			{
				A647CMPrgCmp10 = cmbCMPrgCmp10.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp11)) .isEventSource(eventSource) )
			{
				A648CMPrgCmp11 = cmbCMPrgCmp11.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp12)) .isEventSource(eventSource) )
			{
				A649CMPrgCmp12 = cmbCMPrgCmp12.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp13)) .isEventSource(eventSource) )
			{
				A650CMPrgCmp13 = cmbCMPrgCmp13.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp14)) .isEventSource(eventSource) )
			{
				A651CMPrgCmp14 = cmbCMPrgCmp14.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp15)) .isEventSource(eventSource) )
			{
				A652CMPrgCmp15 = cmbCMPrgCmp15.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp16)) .isEventSource(eventSource) )
			{
				A653CMPrgCmp16 = cmbCMPrgCmp16.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp17)) .isEventSource(eventSource) )
			{
				A654CMPrgCmp17 = cmbCMPrgCmp17.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp18)) .isEventSource(eventSource) )
			{
				A655CMPrgCmp18 = cmbCMPrgCmp18.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp19)) .isEventSource(eventSource) )
			{
				A656CMPrgCmp19 = cmbCMPrgCmp19.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp20)) .isEventSource(eventSource) )
			{
				A657CMPrgCmp20 = cmbCMPrgCmp20.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp21)) .isEventSource(eventSource) )
			{
				A673CMPrgCmp21 = cmbCMPrgCmp21.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(chkavUsatotcmp)) .isEventSource(eventSource) )
			{
				AV22UsaTotCmp = chkavUsatotcmp.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp25)) .isEventSource(eventSource) )
			{
				A661CMPrgCmp25 = cmbCMPrgCmp25.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp26)) .isEventSource(eventSource) )
			{
				A662CMPrgCmp26 = cmbCMPrgCmp26.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp27)) .isEventSource(eventSource) )
			{
				A663CMPrgCmp27 = cmbCMPrgCmp27.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp28)) .isEventSource(eventSource) )
			{
				A664CMPrgCmp28 = cmbCMPrgCmp28.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp29)) .isEventSource(eventSource) )
			{
				A665CMPrgCmp29 = cmbCMPrgCmp29.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp30)) .isEventSource(eventSource) )
			{
				A666CMPrgCmp30 = cmbCMPrgCmp30.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp31)) .isEventSource(eventSource) )
			{
				A667CMPrgCmp31 = cmbCMPrgCmp31.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp32)) .isEventSource(eventSource) )
			{
				A668CMPrgCmp32 = cmbCMPrgCmp32.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp33)) .isEventSource(eventSource) )
			{
				A669CMPrgCmp33 = cmbCMPrgCmp33.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp34)) .isEventSource(eventSource) )
			{
				A670CMPrgCmp34 = cmbCMPrgCmp34.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp35)) .isEventSource(eventSource) )
			{
				A671CMPrgCmp35 = cmbCMPrgCmp35.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp22)) .isEventSource(eventSource) )
			{
				A658CMPrgCmp22 = cmbCMPrgCmp22.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp23)) .isEventSource(eventSource) )
			{
				A659CMPrgCmp23 = cmbCMPrgCmp23.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp24)) .isEventSource(eventSource) )
			{
				A660CMPrgCmp24 = cmbCMPrgCmp24.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp01)) .isEventSource(eventSource) )
			{
				A405CMPrgCmp01 = cmbCMPrgCmp01.getValue();
			}
		}

		/// <summary>
		/// Item events take no action on this form.
		/// </summary>
		public override void itemEventDispatch(object eventSource)
		{
		}

		/// <summary>
		/// Mouse events are ignored, whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true when the key was handled here and false to leave it to the caller. The F4,
		/// F1 and F13 checks run before the enter and prompt checks, so if the enter trigger also
		/// fires for one of those keys, the function-key handler wins.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
			{
				// After the handler runs, cleanedUp may be set. When it is, the controls are not
				// written back. Every key branch below follows the same rule.
				E133A2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
			{
				E143A2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
			{
				E123A2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is set to 0 before btn_enter, so each confirm starts with no error
				// flagged, whatever an earlier attempt left behind.
				AnyError = 0;
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls();
					// Only the enter path calls set_caption after the refresh. The function-key
					// branches leave the captions as they were.
					set_caption();
				}
				return true;
			}
			else if ((keyCode == getContext().getClientPreferences().getKEY_PROMPT()) )
			{
				// The result of promptHandler is returned as is. Because promptHandler returns
				// false, the prompt key ends up reported as unhandled.
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// No context-menu actions are handled, so every action reaches the caller as unhandled.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, string action)
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the source is the edtCMPrgnom editor and its text differs from
		/// A568CMPrgnom. For example, a field of "ABC" with the editor now showing "ABD" makes
		/// StrCmp nonzero, so the result is true. If the editor still shows "ABC", the result is
		/// false. Every other control gives false.
		/// </summary>
		public override bool isKeyControl(object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)(edtCMPrgnom)) .isEventSource(eventSource) && StringUtil.StrCmp(A568CMPrgnom, edtCMPrgnom.getValue()) != 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Applies the same compare-with-field test as isKeyControl to combos 01 to 35 and returns
		/// true on the first combo whose text differs from its field. The checkbox and the variable
		/// editors (date, user name and the others) are not checked, so edits to them always give
		/// false here.
		/// </summary>
		public override bool isBodyControl(object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp02)) .isEventSource(eventSource) && StringUtil.StrCmp(A639CMPrgCmp02, cmbCMPrgCmp02.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp03)) .isEventSource(eventSource) && StringUtil.StrCmp(A640CMPrgCmp03, cmbCMPrgCmp03.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp04)) .isEventSource(eventSource) && StringUtil.StrCmp(A641CMPrgCmp04, cmbCMPrgCmp04.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp05)) .isEventSource(eventSource) && StringUtil.StrCmp(A642CMPrgCmp05, cmbCMPrgCmp05.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp06)) .isEventSource(eventSource) && StringUtil.StrCmp(A643CMPrgCmp06, cmbCMPrgCmp06.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp07)) .isEventSource(eventSource) && StringUtil.StrCmp(A644CMPrgCmp07, cmbCMPrgCmp07.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp08)) .isEventSource(eventSource) && StringUtil.StrCmp(A645CMPrgCmp08, cmbCMPrgCmp08.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp09)) .isEventSource(eventSource) && StringUtil.StrCmp(A646CMPrgCmp09, cmbCMPrgCmp09.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp10)) .isEventSource(eventSource) && StringUtil.StrCmp(A647CMPrgCmp10, cmbCMPrgCmp10.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp11)) .isEventSource(eventSource) && StringUtil.StrCmp(A648CMPrgCmp11, cmbCMPrgCmp11.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp12)) .isEventSource(eventSource) && StringUtil.StrCmp(A649CMPrgCmp12, cmbCMPrgCmp12.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp13)) .isEventSource(eventSource) && StringUtil.StrCmp(A650CMPrgCmp13, cmbCMPrgCmp13.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp14)) .isEventSource(eventSource) && StringUtil.StrCmp(A651CMPrgCmp14, cmbCMPrgCmp14.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp15)) .isEventSource(eventSource) && StringUtil.StrCmp(A652CMPrgCmp15, cmbCMPrgCmp15.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp16)) .isEventSource(eventSource) && StringUtil.StrCmp(A653CMPrgCmp16, cmbCMPrgCmp16.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp17)) .isEventSource(eventSource) && StringUtil.StrCmp(A654CMPrgCmp17, cmbCMPrgCmp17.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp18)) .isEventSource(eventSource) && StringUtil.StrCmp(A655CMPrgCmp18, cmbCMPrgCmp18.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp19)) .isEventSource(eventSource) && StringUtil.StrCmp(A656CMPrgCmp19, cmbCMPrgCmp19.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp20)) .isEventSource(eventSource) && StringUtil.StrCmp(A657CMPrgCmp20, cmbCMPrgCmp20.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp21)) .isEventSource(eventSource) && StringUtil.StrCmp(A673CMPrgCmp21, cmbCMPrgCmp21.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp25)) .isEventSource(eventSource) && StringUtil.StrCmp(A661CMPrgCmp25, cmbCMPrgCmp25.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp26)) .isEventSource(eventSource) && StringUtil.StrCmp(A662CMPrgCmp26, cmbCMPrgCmp26.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp27)) .isEventSource(eventSource) && StringUtil.StrCmp(A663CMPrgCmp27, cmbCMPrgCmp27.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp28)) .isEventSource(eventSource) && StringUtil.StrCmp(A664CMPrgCmp28, cmbCMPrgCmp28.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp29)) .isEventSource(eventSource) && StringUtil.StrCmp(A665CMPrgCmp29, cmbCMPrgCmp29.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp30)) .isEventSource(eventSource) && StringUtil.StrCmp(A666CMPrgCmp30, cmbCMPrgCmp30.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp31)) .isEventSource(eventSource) && StringUtil.StrCmp(A667CMPrgCmp31, cmbCMPrgCmp31.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp32)) .isEventSource(eventSource) && StringUtil.StrCmp(A668CMPrgCmp32, cmbCMPrgCmp32.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp33)) .isEventSource(eventSource) && StringUtil.StrCmp(A669CMPrgCmp33, cmbCMPrgCmp33.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp34)) .isEventSource(eventSource) && StringUtil.StrCmp(A670CMPrgCmp34, cmbCMPrgCmp34.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp35)) .isEventSource(eventSource) && StringUtil.StrCmp(A671CMPrgCmp35, cmbCMPrgCmp35.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp22)) .isEventSource(eventSource) && StringUtil.StrCmp(A658CMPrgCmp22, cmbCMPrgCmp22.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp23)) .isEventSource(eventSource) && StringUtil.StrCmp(A659CMPrgCmp23, cmbCMPrgCmp23.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp24)) .isEventSource(eventSource) && StringUtil.StrCmp(A660CMPrgCmp24, cmbCMPrgCmp24.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp01)) .isEventSource(eventSource) && StringUtil.StrCmp(A405CMPrgCmp01, cmbCMPrgCmp01.getValue()) != 0 )
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// No menu actions are handled, so every action gives false.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// Caption resetting is delegated entirely to ResetCaption3A0.
		/// </summary>
		public override void resetCaption()
		{
			{
				ResetCaption3A0();
			}
		}

		/// <summary>
		/// Restyles the confirm button for add mode by giving it an image and a tooltip. It is the
		/// same bttBtn_enter1 that getConfirmButton returns.
		/// </summary>
		public override void setAddCaption()
		{
			{
				// The image is resolved from the identifier under the current theme, so its path
				// depends on context.GetTheme at call time.
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				// The tooltip text comes from the GXM_captionadd message, looked up with no
				// arguments.
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
			}
		}
		/// <summary>
		/// Hands the caller the button it should treat as cancel.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Returns bttBtn_enter1, the button whose image and tooltip setAddCaption changes.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		/// <summary>
		/// Hands the caller the button it should treat as delete.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Returns false for every source, so the prompt key is never consumed in keyEventDispatch.
		/// </summary>
		public bool promptHandler( object eventSource)
		{
			return false;
		}

		/// <summary>
		/// Deleting a line does nothing on this form.
		/// </summary>
		public override void deleteLineHandler(object eventSource)
		{
		}

		/// <summary>
		/// The reverse of updateAttributes: it writes every field, not just one, into its control,
		/// in the same order as the dispatch chain. keyEventDispatch calls it after each handler,
		/// so anything a handler changed in the fields shows on screen.
		/// </summary>
		public override void VariablesToControls()
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
			// The date editor receives Gx_date directly, without the GUIObject cast the other
			// controls go through.
			edtavToday.setValue(Gx_date);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV23V1));
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV18Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV20FilCod));
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV36Pgmname);
			((com.genexus.ui.GUIObject)edtCMPrgnom).setValue(A568CMPrgnom);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp02).setValue(A639CMPrgCmp02);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp03).setValue(A640CMPrgCmp03);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp04).setValue(A641CMPrgCmp04);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp05).setValue(A642CMPrgCmp05);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp06).setValue(A643CMPrgCmp06);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp07).setValue(A644CMPrgCmp07);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp08).setValue(A645CMPrgCmp08);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp09).setValue(A646CMPrgCmp09);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp10).setValue(A647CMPrgCmp10);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp11).setValue(A648CMPrgCmp11);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp12).setValue(A649CMPrgCmp12);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp13).setValue(A650CMPrgCmp13);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp14).setValue(A651CMPrgCmp14);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp15).setValue(A652CMPrgCmp15);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp16).setValue(A653CMPrgCmp16);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp17).setValue(A654CMPrgCmp17);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp18).setValue(A655CMPrgCmp18);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp19).setValue(A656CMPrgCmp19);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp20).setValue(A657CMPrgCmp20);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp21).setValue(A673CMPrgCmp21);
			((com.genexus.ui.GUIObject)chkavUsatotcmp).setValue(AV22UsaTotCmp);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp25).setValue(A661CMPrgCmp25);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp26).setValue(A662CMPrgCmp26);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp27).setValue(A663CMPrgCmp27);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp28).setValue(A664CMPrgCmp28);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp29).setValue(A665CMPrgCmp29);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp30).setValue(A666CMPrgCmp30);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp31).setValue(A667CMPrgCmp31);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp32).setValue(A668CMPrgCmp32);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp33).setValue(A669CMPrgCmp33);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp34).setValue(A670CMPrgCmp34);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp35).setValue(A671CMPrgCmp35);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp22).setValue(A658CMPrgCmp22);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp23).setValue(A659CMPrgCmp23);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp24).setValue(A660CMPrgCmp24);
			((com.genexus.ui.GUIObject)cmbCMPrgCmp01).setValue(A405CMPrgCmp01);
		}
	}

}
