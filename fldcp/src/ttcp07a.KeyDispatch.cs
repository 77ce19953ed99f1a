/*
 * Routes user-interface events for this transaction screen to its backing fields and handlers.
 * updateAttributes copies a changed control's value into the field behind it. isKeyControl and
 * isBodyControl compare a control with its field to tell whether a key or a body value changed.
 * keyEventDispatch and contextItemDispatch run the handler for a function key, Enter, the prompt
 * key or a "BROWSE" action, then push field values back to the controls. The mode string Gx_mode,
 * shared across these methods, decides whether Enter runs btn_enter and which detail controls
 * setNoAccept enables. variablesToSubfile32 fills the current subfile row object from the line's
 * fields.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcp07a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Tests the controls in a fixed order and stops at the first one whose isEventSource
		/// matches, copying its getValue into the matching screen variable (AV…, Gx_date, Gx_mode)
		/// or attribute (A…), so at most one field changes per call. An event from a control not
		/// listed here changes nothing.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV25CMEmpNomFa = edtavCmempnomfa.getValue();
				return ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
				return ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue();
				return ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV24Ec = edtavEc.getValue();
				return ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV28FilCod = edtavFilcod.getValue();
				return ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV119Pgmname = edtavPgmname.getValue();
				return ;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue();
				return ;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue();
				return ;
			}
			if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue();
				return ;
			}
			if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue();
				return ;
			}
			if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
				return ;
			}
			if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
				return ;
			}
			if ( edtCPMov2Obs.isEventSource(eventSource) )
			{
				A2440CPMov2Obs = edtCPMov2Obs.getValue();
				return ;
			}
			if ( edtCPMov2Obs.isEventSource(eventSource) )
			{
				A2440CPMov2Obs = edtCPMov2Obs.getValue();
				return ;
			}
			if ( edtCPMovDta.isEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.getValue();
				return ;
			}
			if ( edtCPMovDta.isEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.getValue();
				return ;
			}
			if ( edtCPMov2TotQ.isEventSource(eventSource) )
			{
				A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
				return ;
			}
			if ( edtCPMov2TotQ.isEventSource(eventSource) )
			{
				A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
				return ;
			}
			if ( edtCPMov2TotC.isEventSource(eventSource) )
			{
				A2427CPMov2TotC = edtCPMov2TotC.getValue();
				return ;
			}
			if ( edtCPMov2TotC.isEventSource(eventSource) )
			{
				A2427CPMov2TotC = edtCPMov2TotC.getValue();
				return ;
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
				return ;
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
				return ;
			}
			if ( edtCMFilCod.isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue();
				return ;
			}
			if ( edtCMFilCod.isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue();
				return ;
			}
			if ( cmbCPMov2Flag.isEventSource(eventSource) )
			{
				A2447CPMov2Flag = cmbCPMov2Flag.getValue();
				return ;
			}
			if ( cmbCPMov2Flag.isEventSource(eventSource) )
			{
				A2447CPMov2Flag = cmbCPMov2Flag.getValue();
				return ;
			}
			if ( edtCPMov2Obs2.isEventSource(eventSource) )
			{
				A2442CPMov2Obs2 = edtCPMov2Obs2.getValue();
				return ;
			}
			if ( edtCPMov2Obs2.isEventSource(eventSource) )
			{
				A2442CPMov2Obs2 = edtCPMov2Obs2.getValue();
				return ;
			}
			if ( edtCPMov2Obs3.isEventSource(eventSource) )
			{
				A2441CPMov2Obs3 = edtCPMov2Obs3.getValue();
				return ;
			}
			if ( edtCPMov2Obs3.isEventSource(eventSource) )
			{
				A2441CPMov2Obs3 = edtCPMov2Obs3.getValue();
				return ;
			}
			if ( edtCPMov2TotF.isEventSource(eventSource) )
			{
				A2500CPMov2TotF = edtCPMov2TotF.getValue();
				return ;
			}
			if ( edtCPMov2TotF.isEventSource(eventSource) )
			{
				A2500CPMov2TotF = edtCPMov2TotF.getValue();
				return ;
			}
			if ( edtavLct_impostos.isEventSource(eventSource) )
			{
				AV55Lct_Impostos = edtavLct_impostos.getValue();
				return ;
			}
			if ( cmbCPMov2EfeD.isEventSource(eventSource) )
			{
				A5714CPMov2EfeD = cmbCPMov2EfeD.getValue();
				return ;
			}
			if ( cmbCPMov2EfeD.isEventSource(eventSource) )
			{
				A5714CPMov2EfeD = cmbCPMov2EfeD.getValue();
				return ;
			}
			if ( edtCPMov2VlDu.isEventSource(eventSource) )
			{
				A2426CPMov2VlDu = edtCPMov2VlDu.getValue();
				return ;
			}
			if ( edtCPMov2VlDu.isEventSource(eventSource) )
			{
				A2426CPMov2VlDu = edtCPMov2VlDu.getValue();
				return ;
			}
			if ( edtCPMov2VctP.isEventSource(eventSource) )
			{
				A5632CPMov2VctP = edtCPMov2VctP.getValue();
				return ;
			}
			if ( edtCPMov2VctP.isEventSource(eventSource) )
			{
				A5632CPMov2VctP = edtCPMov2VctP.getValue();
				return ;
			}
			if ( edtCPMov2NroP.isEventSource(eventSource) )
			{
				A2448CPMov2NroP = edtCPMov2NroP.getValue();
				return ;
			}
			if ( edtCPMov2NroP.isEventSource(eventSource) )
			{
				A2448CPMov2NroP = edtCPMov2NroP.getValue();
				return ;
			}
			if ( edtCPMov2PrxI.isEventSource(eventSource) )
			{
				A2501CPMov2PrxI = edtCPMov2PrxI.getValue();
				return ;
			}
			if ( edtCPMov2PrxI.isEventSource(eventSource) )
			{
				A2501CPMov2PrxI = edtCPMov2PrxI.getValue();
				return ;
			}
			if ( edtCPMov2CodP.isEventSource(eventSource) )
			{
				A7455CPMov2CodP = edtCPMov2CodP.getValue();
				return ;
			}
			if ( edtCPMov2CodP.isEventSource(eventSource) )
			{
				A7455CPMov2CodP = edtCPMov2CodP.getValue();
				return ;
			}
			if ( edtavCeprofqtdatu.isEventSource(eventSource) )
			{
				AV72CEProFQtdAtu = edtavCeprofqtdatu.getValue();
				return ;
			}
			// Gx_mode is read back from edtavMode, so editing that control changes the mode that
			// keyEventDispatch and setNoAccept compare against "DSP", "DLT" and "INS".
			if ( edtavMode.isEventSource(eventSource) )
			{
				Gx_mode = edtavMode.getValue();
				return ;
			}
		}

		/// <summary>
		/// Item events are not handled by this screen; the override does nothing.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Mouse events are ignored here, whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true when the key was handled and false otherwise. Function keys are tested
		/// first, each running one E…552 handler, then Enter, then the prompt key. If the prompt
		/// key preference had the same code as one of these function keys, the function-key branch
		/// would win and the prompt would never open.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E18552( ) ;
				// Pushes the handler's changes to the variables back into the controls; this is
				// skipped once cleanedUp is true, so nothing is written to a screen that has
				// already been torn down.
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E22552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				E23552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				E17552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E19552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				E21552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF10())
			{
				E25552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF11())
			{
				E24552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E20552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E30552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E13552( ) ;
				if (!cleanedUp ){ VariablesToControls(); };
				return true;
			}
			// AnyError is reset to 0 before the Enter handler runs, so an error flag left by an
			// earlier action does not carry into this one.
			if (triggerEventEnter( eventSource,  keyCode ))
			{
				AnyError = 0;
				// In "DSP" mode Enter does not run btn_enter, but the controls are still
				// refreshed, the caption is still set and true is still returned, so the key
				// counts as handled.
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
				{
					/* Execute user event: ENTER */
					btn_enter( ) ;
				}
				if (!cleanedUp)
				{
					VariablesToControls() ;
					set_caption( ) ;
				}
				return true;
			}
			// The prompt key is handed to promptHandler, and its result becomes this method's
			// result. On a field that offers no prompt it returns false, so the caller can still
			// handle the key.
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Only the exact action "BROWSE" is handled, through the same promptHandler path as the
		/// prompt key; any other action returns false.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Returns true only when the event comes from one of the three key controls and its value
		/// differs from the backing attribute. Because it compares against the attribute, it must
		/// run before updateAttributes copies the new value in; after that copy both sides are
		/// equal and the result is false.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( edtCMFilCod.isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() )  )
			{
				return true;
			}
			if ( edtCPMovDta.isEventSource(eventSource) && ( A681CPMovDta != edtCPMovDta.getValue() )  )
			{
				return true;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) && ( A682CPMovSeq != edtCPMovSeq.getValue() )  )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for the detail fields. String fields are compared with StringUtil.StrCmp and
		/// numeric or date fields with !=, so retyping an identical value returns false.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( edtCPMov2CodC.isEventSource(eventSource) && ( A2443CPMov2CodC != edtCPMov2CodC.getValue() )  )
			{
				return true;
			}
			if ( edtCPMov2DesC.isEventSource(eventSource) && ( StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0 )  )
			{
				return true;
			}
			if ( edtCPMov2Obs.isEventSource(eventSource) && ( StringUtil.StrCmp(A2440CPMov2Obs, edtCPMov2Obs.getValue()) != 0 )  )
			{
				return true;
			}
			if ( edtCPMov2TotQ.isEventSource(eventSource) && ( A2425CPMov2TotQ != edtCPMov2TotQ.getValue() )  )
			{
				return true;
			}
			if ( edtCPMov2TotC.isEventSource(eventSource) && ( A2427CPMov2TotC != edtCPMov2TotC.getValue() )  )
			{
				return true;
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) && ( A2439CPMov2DtaN != edtCPMov2DtaN.getValue() )  )
			{
				return true;
			}
			if ( cmbCPMov2Flag.isEventSource(eventSource) && ( StringUtil.StrCmp(A2447CPMov2Flag, cmbCPMov2Flag.getValue()) != 0 )  )
			{
				return true;
			}
			if ( edtCPMov2Obs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A2442CPMov2Obs2, edtCPMov2Obs2.getValue()) != 0 )  )
			{
				return true;
			}
			if ( edtCPMov2Obs3.isEventSource(eventSource) && ( StringUtil.StrCmp(A2441CPMov2Obs3, edtCPMov2Obs3.getValue()) != 0 )  )
			{
				return true;
			}
			if ( edtCPMov2TotF.isEventSource(eventSource) && ( A2500CPMov2TotF != edtCPMov2TotF.getValue() )  )
			{
				return true;
			}
			if ( cmbCPMov2EfeD.isEventSource(eventSource) && ( StringUtil.StrCmp(A5714CPMov2EfeD, cmbCPMov2EfeD.getValue()) != 0 )  )
			{
				return true;
			}
			if ( edtCPMov2VlDu.isEventSource(eventSource) && ( A2426CPMov2VlDu != edtCPMov2VlDu.getValue() )  )
			{
				return true;
			}
			if ( edtCPMov2VctP.isEventSource(eventSource) && ( A5632CPMov2VctP != edtCPMov2VctP.getValue() )  )
			{
				return true;
			}
			if ( edtCPMov2NroP.isEventSource(eventSource) && ( A2448CPMov2NroP != edtCPMov2NroP.getValue() )  )
			{
				return true;
			}
			if ( edtCPMov2PrxI.isEventSource(eventSource) && ( A2501CPMov2PrxI != edtCPMov2PrxI.getValue() )  )
			{
				return true;
			}
			if ( edtCPMov2CodP.isEventSource(eventSource) && ( StringUtil.StrCmp(A7455CPMov2CodP, edtCPMov2CodP.getValue()) != 0 )  )
			{
				return true;
			}
			// Any event from a subfile element counts as a body change, whatever its value,
			// because no comparison is made for subfile cells.
			if ( subSf1.elementsEventSource(eventSource))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// No menu actions are handled; returning false leaves them to the caller.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// Caption resetting is delegated to ResetCaption550.
		/// </summary>
		public override void resetCaption()
		{
			ResetCaption550( ) ;
		}

		/// <summary>
		/// Empty override: nothing is done when the caption is set for adding.
		/// </summary>
		public override void setAddCaption()
		{
		}

		/// <summary>
		/// Returning true signals that the mode is taken from a parameter.
		/// </summary>
		public override bool getModeByParameter()
		{
			return true;
		}

		/// <summary>
		/// bttButtoncontrol1 is the button that acts as this screen's confirm button.
		/// </summary>
		public override IGXButton getConfirmButton()
		 {
			return bttButtoncontrol1;
		}

		/// <summary>
		/// Only edtCPMov2CodC has a prompt, and only while it is enabled. In "DLT" or "DSP" mode
		/// setNoAccept disables that field, so the prompt key or "BROWSE" on it then returns false
		/// and prompt_2443_151 is not called.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			if ( edtCPMov2CodC.isEventSource(eventSource) && edtCPMov2CodC.isEnabled() )
			{
				this.prompt_2443_151( ) ;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Events that do not come from subSf1 are ignored. The current row is cast into
		/// subttcp07a__sf1, its values are loaded into the variables by subfileToVariables32, and
		/// only then is validate_on_delete158 called, so the validation sees the line being deleted
		/// rather than whatever line was loaded before.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subttcp07a__sf1=((subttcp07a__sf1)subSf1.getCurrentElement());
				subfileToVariables32( ) ;
				validate_on_delete158( ) ;
			}
		}

		/// <summary>
		/// Sets the enabled state of the detail control that raised the event from Gx_mode. Most
		/// controls are enabled unless the mode is "DLT" or "DSP". cmbCPMov2EfeD is also disabled
		/// in "INS". For example, in mode "INS" edtCPMov2Obs stays enabled but cmbCPMov2EfeD is
		/// disabled, and in mode "UPD" both are enabled. A control not listed here keeps its
		/// current state.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				edtCPMov2CodC.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				edtCPMov2CodC.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2Obs.isEventSource(eventSource) )
			{
				edtCPMov2Obs.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2Obs.isEventSource(eventSource) )
			{
				edtCPMov2Obs.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				edtCPMov2DtaN.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) )
			{
				edtCPMov2DtaN.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2Obs2.isEventSource(eventSource) )
			{
				edtCPMov2Obs2.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2Obs2.isEventSource(eventSource) )
			{
				edtCPMov2Obs2.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2Obs3.isEventSource(eventSource) )
			{
				edtCPMov2Obs3.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2Obs3.isEventSource(eventSource) )
			{
				edtCPMov2Obs3.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			// The only control here whose condition adds "INS", so this combo can be changed only
			// while Gx_mode is outside "INS", "DLT" and "DSP".
			if ( cmbCPMov2EfeD.isEventSource(eventSource) )
			{
				cmbCPMov2EfeD.setEnabled(StringUtil.StrCmp(Gx_mode, "INS") != 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( cmbCPMov2EfeD.isEventSource(eventSource) )
			{
				cmbCPMov2EfeD.setEnabled(StringUtil.StrCmp(Gx_mode, "INS") != 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2VlDu.isEventSource(eventSource) )
			{
				edtCPMov2VlDu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2VlDu.isEventSource(eventSource) )
			{
				edtCPMov2VlDu.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2VctP.isEventSource(eventSource) )
			{
				edtCPMov2VctP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2VctP.isEventSource(eventSource) )
			{
				edtCPMov2VctP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2NroP.isEventSource(eventSource) )
			{
				edtCPMov2NroP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2NroP.isEventSource(eventSource) )
			{
				edtCPMov2NroP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2CodP.isEventSource(eventSource) )
			{
				edtCPMov2CodP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCPMov2CodP.isEventSource(eventSource) )
			{
				edtCPMov2CodP.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
		}

		/// <summary>
		/// Copies the current line's values into the row object held in subttcp07a__sf1 through its
		/// setters, so that field must already point at the intended row, as deleteLineHandler
		/// arranges for a delete. Item values (A…) go to the plain setters, and the two screen
		/// variables AV45CPMov4CodB and AV41CPMov2CodCliFor go to the setV… setters.
		/// </summary>
		protected void variablesToSubfile32( )
		{
			this.subttcp07a__sf1.setCPMov4Ite( A2666CPMov4Ite );
			this.subttcp07a__sf1.setCPMov4CodC( A2627CPMov4CodC );
			this.subttcp07a__sf1.setCEProCod( A424CEProCod );
			this.subttcp07a__sf1.setCPMov4ProD( A2631CPMov4ProD );
			this.subttcp07a__sf1.setCPMov4EstA( A2640CPMov4EstA );
			this.subttcp07a__sf1.setCPMov4ProQ( A2636CPMov4ProQ );
			this.subttcp07a__sf1.setCPMov4EstK( A6979CPMov4EstK );
			this.subttcp07a__sf1.setCPMov4QtdP( A2719CPMov4QtdP );
			this.subttcp07a__sf1.setCPMov4QtdC( A2720CPMov4QtdC );
			this.subttcp07a__sf1.setCPMov4ObsC( A6980CPMov4ObsC );
			this.subttcp07a__sf1.setCPMov4CusP( A2628CPMov4CusP );
			this.subttcp07a__sf1.setCPMov4TotC( A2632CPMov4TotC );
			this.subttcp07a__sf1.setCPMov4CusL( A2661CPMov4CusL );
			this.subttcp07a__sf1.setCPMov4CusF( A1328CPMov4CusF );
			this.subttcp07a__sf1.setCPMov4TotF( A2630CPMov4TotF );
			this.subttcp07a__sf1.setCPMov4DtaT( A2637CPMov4DtaT );
			this.subttcp07a__sf1.setVCPMov4CodB( AV45CPMov4CodB );
			this.subttcp07a__sf1.setVCPMov2CodCliFor( AV41CPMov2CodCliFor );
			this.subttcp07a__sf1.setCPMov4VlrI( A2646CPMov4VlrI );
			this.subttcp07a__sf1.setCPMov4VlrD( A2650CPMov4VlrD );
			this.subttcp07a__sf1.setCPMov4VlrF( A2662CPMov4VlrF );
			this.subttcp07a__sf1.setCPMov4VlDs( A2664CPMov4VlDs );
			this.subttcp07a__sf1.setCPMov4Vlr_( A2660CPMov4Vlr_ );
			this.subttcp07a__sf1.setCPMov4CusD( A2708CPMov4CusD );
			this.subttcp07a__sf1.setCPMov4VlrS( A2665CPMov4VlrS );
			this.subttcp07a__sf1.setCPMov4vFCP( A9252CPMov4vFCP );
			this.subttcp07a__sf1.setCPMov4vSTF( A9255CPMov4vSTF );
			// O-prefixed values go to the setO… slots and X-prefixed values to the setOO… slots of
			// the same row, so quantities and totals are stored there more than once, each under
			// its own prefix.
			this.subttcp07a__sf1.setOCPMov4ProQ( O2636CPMov4ProQ );
			this.subttcp07a__sf1.setOCPMov4QtdP( O2719CPMov4QtdP );
			this.subttcp07a__sf1.setOCPMov4TotF( O2630CPMov4TotF );
			this.subttcp07a__sf1.setOCPMov4TotC( O2632CPMov4TotC );
			this.subttcp07a__sf1.setOOCPMov4ProQ( X2636CPMov4ProQ );
			this.subttcp07a__sf1.setOOCPMov4QtdP( X2719CPMov4QtdP );
			this.subttcp07a__sf1.setOOCPMov4TotF( X2630CPMov4TotF );
			this.subttcp07a__sf1.setOOCPMov4TotC( X2632CPMov4TotC );
			// Z-prefixed values go to the setZ… slots, one for each item field including the key
			// part Z424CEProCod, so the row keeps these alongside the A… values set above.
			this.subttcp07a__sf1.setZCPMov4DtaT( Z2637CPMov4DtaT );
			this.subttcp07a__sf1.setZCPMov4TotC( Z2632CPMov4TotC );
			this.subttcp07a__sf1.setZCPMov4QtdP( Z2719CPMov4QtdP );
			this.subttcp07a__sf1.setZCPMov4CodC( Z2627CPMov4CodC );
			this.subttcp07a__sf1.setZCPMov4ProD( Z2631CPMov4ProD );
			this.subttcp07a__sf1.setZCPMov4ProQ( Z2636CPMov4ProQ );
			this.subttcp07a__sf1.setZCPMov4CusP( Z2628CPMov4CusP );
			this.subttcp07a__sf1.setZCPMov4QtdC( Z2720CPMov4QtdC );
			this.subttcp07a__sf1.setZCPMov4CusF( Z1328CPMov4CusF );
			this.subttcp07a__sf1.setZCPMov4EstA( Z2640CPMov4EstA );
			this.subttcp07a__sf1.setZCPMov4EstK( Z6979CPMov4EstK );
			this.subttcp07a__sf1.setZCPMov4ObsC( Z6980CPMov4ObsC );
			this.subttcp07a__sf1.setZCPMov4VlrI( Z2646CPMov4VlrI );
			this.subttcp07a__sf1.setZCPMov4VlrD( Z2650CPMov4VlrD );
			this.subttcp07a__sf1.setZCPMov4VlrF( Z2662CPMov4VlrF );
			this.subttcp07a__sf1.setZCPMov4VlDs( Z2664CPMov4VlDs );
			this.subttcp07a__sf1.setZCPMov4Vlr_( Z2660CPMov4Vlr_ );
			this.subttcp07a__sf1.setZCPMov4CusD( Z2708CPMov4CusD );
			this.subttcp07a__sf1.setZCPMov4VlrS( Z2665CPMov4VlrS );
			this.subttcp07a__sf1.setZCPMov4vFCP( Z9252CPMov4vFCP );
			this.subttcp07a__sf1.setZCPMov4vSTF( Z9255CPMov4vSTF );
			this.subttcp07a__sf1.setZCEProCod( Z424CEProCod );
		}
	}
}
