/*
 * Routes user interface events of a transaction form into its fields and back. When a control
 * raises an event, the value of the control that raised it is copied into the matching field.
 * Function keys, Enter and the prompt key are sent to event handlers, and the controls are then
 * refreshed from the fields. Change checks compare the value a control now shows with the stored
 * field, and separate checks cover key controls and body controls. Controls are enabled or
 * disabled from the mode string in Gx_mode, and subfile rows are moved between fields and the
 * current subfile element.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	   public partial class ttcp07b : com.genexus.ui.GXTransaction
	   {
			/// <summary>
			/// Tests each control with isEventSource in a fixed order, and only the first match
			/// writes its field. If no control matches, no field changes. String fields get a cast,
			/// and other fields take getValue() directly.
			/// </summary>
			public override void updateAttributes(Object eventSource)
			{
				if ( edtavCmempnomfa.isEventSource(eventSource) ) {
					AV29CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
				}
				else if ( edtavUsunom.isEventSource(eventSource) ) {
					AV75UsuNom = (String)(edtavUsunom.getValue());
				}
				else if ( edtavToday.isEventSource(eventSource) ) {
					// Gx_date is written here only when the edtavToday control raised the event.
					Gx_date = edtavToday.getValue();
				}
				else if ( edtavV1.isEventSource(eventSource) ) {
					AV80V1 = edtavV1.getValue();
				}
				else if ( edtavEc.isEventSource(eventSource) ) {
					AV50Ec = edtavEc.getValue();
				}
				else if ( edtavFilcod.isEventSource(eventSource) ) {
					AV54FilCod = edtavFilcod.getValue();
				}
				else if ( edtavPgmname.isEventSource(eventSource) ) {
					AV111Pgmname = (String)(edtavPgmname.getValue());
				}
				else if ( edtCPMovSeq.isEventSource(eventSource) ) {
					A682CPMovSeq = edtCPMovSeq.getValue();
				}
				else if ( edtCPMov2CodC.isEventSource(eventSource) ) {
					A2443CPMov2CodC = edtCPMov2CodC.getValue();
				}
				else if ( edtCPMov2DesC.isEventSource(eventSource) ) {
					A2444CPMov2DesC = (String)(edtCPMov2DesC.getValue());
				}
				else if ( edtCPMov2Obs.isEventSource(eventSource) ) {
					A2440CPMov2Obs = (String)(edtCPMov2Obs.getValue());
				}
				else if ( edtCPMovDta.isEventSource(eventSource) ) {
					A681CPMovDta = edtCPMovDta.getValue();
				}
				else if ( edtCPMov2TotQ.isEventSource(eventSource) ) {
					A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
				}
				else if ( edtCPMov2TotC.isEventSource(eventSource) ) {
					A2427CPMov2TotC = edtCPMov2TotC.getValue();
				}
				else if ( edtCPMov2DtaN.isEventSource(eventSource) ) {
					A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
				}
				else if ( edtCMFilCod.isEventSource(eventSource) ) {
					A26CMFilCod = edtCMFilCod.getValue();
				}
				else if ( cmbCPMov2Flag.isEventSource(eventSource) ) {
					A2447CPMov2Flag = cmbCPMov2Flag.getValue();
				}
				else if ( edtCPMov2Obs2.isEventSource(eventSource) ) {
					A2442CPMov2Obs2 = (String)(edtCPMov2Obs2.getValue());
				}
				else if ( edtCPMov2Obs3.isEventSource(eventSource) ) {
					A2441CPMov2Obs3 = (String)(edtCPMov2Obs3.getValue());
				}
				else if ( edtCPMov2TotF.isEventSource(eventSource) ) {
					A2500CPMov2TotF = edtCPMov2TotF.getValue();
				}
				else if ( edtavLct_impostos.isEventSource(eventSource) ) {
					AV58Lct_Impostos = (String)(edtavLct_impostos.getValue());
				}
				else if ( cmbCPMov2EfeD.isEventSource(eventSource) ) {
					A5714CPMov2EfeD = cmbCPMov2EfeD.getValue();
				}
				else if ( edtCPMov2VlDu.isEventSource(eventSource) ) {
					A2426CPMov2VlDu = edtCPMov2VlDu.getValue();
				}
				else if ( edtCPMov2VctP.isEventSource(eventSource) ) {
					A5632CPMov2VctP = edtCPMov2VctP.getValue();
				}
				else if ( edtCPMov2NroP.isEventSource(eventSource) ) {
					A2448CPMov2NroP = edtCPMov2NroP.getValue();
				}
				else if ( edtCPMov2PrxI.isEventSource(eventSource) ) {
					A2501CPMov2PrxI = edtCPMov2PrxI.getValue();
				}
				else if ( edtCPMov2CodP.isEventSource(eventSource) ) {
					A7455CPMov2CodP = (String)(edtCPMov2CodP.getValue());
				}
				else if ( edtavCeprofqtdatu.isEventSource(eventSource) ) {
					AV17CEProFQtdAtu = edtavCeprofqtdatu.getValue();
				}
				else if ( edtavMode.isEventSource(eventSource) ) {
					// Gx_mode is the mode string that keyEventDispatch and setNoAccept compare
					// against "DSP", "DLT" and "INS". Changing it here changes which controls are
					// enabled and whether Enter calls btn_enter.
					Gx_mode = (String)(edtavMode.getValue());
				}
			}

			/// <summary>
			/// Item events need no handling on this form, so the body is empty.
			/// </summary>
			public override void itemEventDispatch(Object eventSource)
			{
			}

			/// <summary>
			/// Mouse events are ignored as well.
			/// </summary>
			public override void mouseEventDispatch(Object eventSource, int modifier)
			{
			}

			/// <summary>
			/// Returns true when the key was consumed and false otherwise. The function keys are
			/// tested first, so a matching function key never reaches the Enter or prompt checks.
			/// After each handler, VariablesToControls pushes any fields the handler changed back
			/// onto the screen. It is skipped once cleanedUp is set, so the controls are not
			/// touched after that point.
			/// </summary>
			public  override bool keyEventDispatch(Object eventSource, int keyCode)
			{
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
				{
					E17GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
				{
					E21GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
				{
					E22GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
				{
					E16GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
				{
					E18GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
				{
					E20GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
				{
					E24GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11() )
				{
					E23GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
				{
					E19GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				// F1 is tested after F12, but each branch returns, so at most one handler runs for
				// a key.
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
				{
					E31GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
				{
					E12GM2( ) ;
					if (!( cleanedUp))
					{
						VariablesToControls();
					}
					return true;
				}
				// AnyError is cleared before btn_enter so an error flag from an earlier action
				// does not carry into this one. In display mode ("DSP") btn_enter is not called,
				// but the controls and caption are still refreshed and the key still counts as
				// consumed.
				if ( triggerEventEnter(eventSource, keyCode))
				{
					AnyError = 0;
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						btn_enter( ) ;
					}
					if (!( cleanedUp))
					{
						VariablesToControls();
						set_caption();
					}
					return true;
				}
				// The prompt key comes from the client preferences and is tested last. If it has
				// the same code as a function key handled above, the function key wins. The result
				// is promptHandler's, so the key is reported as unhandled when no control can
				// prompt.
				if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
				{
					return promptHandler(eventSource); 
				}
				return false;
			}

			/// <summary>
			/// The "BROWSE" context action takes the same path as the prompt key. StrCmp needs an
			/// exact match, and any other action returns false.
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
			/// Returns true only when the event came from one of three key controls and that
			/// control now holds a value different from its stored field. For example, if
			/// A682CPMovSeq is 5 and edtCPMovSeq shows 5, the result is false. If the control shows
			/// 6, the result is true. Re-entering the same key value is therefore not reported as a
			/// change.
			/// </summary>
			public  override bool isKeyControl(Object eventSource)
			{
				if ( edtCMFilCod.isEventSource(eventSource) )
				{
					if (A26CMFilCod != edtCMFilCod.getValue())
					{
						return true;
					}
				}
				if ( edtCPMovDta.isEventSource(eventSource) )
				{
					if (A681CPMovDta != edtCPMovDta.getValue())
					{
						return true;
					}
				}
				if ( edtCPMovSeq.isEventSource(eventSource) )
				{
					if (A682CPMovSeq != edtCPMovSeq.getValue())
					{
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Works the same way for body fields. String fields are compared with StrCmp and other
			/// fields with !=, and the first changed control returns true.
			/// </summary>
			public  override bool isBodyControl(Object eventSource)
			{
				if ( edtCPMov2CodC.isEventSource(eventSource) )
				{
					if (A2443CPMov2CodC != edtCPMov2CodC.getValue())
					{
						return true;
					}
				}
				if ( edtCPMov2DesC.isEventSource(eventSource) )
				{
					if (StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0)
					{
						return true;
					}
				}
				if ( edtCPMov2Obs.isEventSource(eventSource) )
				{
					if (StringUtil.StrCmp(A2440CPMov2Obs, edtCPMov2Obs.getValue()) != 0)
					{
						return true;
					}
				}
				if ( edtCPMov2TotQ.isEventSource(eventSource) )
				{
					if (A2425CPMov2TotQ != edtCPMov2TotQ.getValue())
					{
						return true;
					}
				}
				if ( edtCPMov2TotC.isEventSource(eventSource) )
				{
					if (A2427CPMov2TotC != edtCPMov2TotC.getValue())
					{
						return true;
					}
				}
				if ( edtCPMov2DtaN.isEventSource(eventSource) )
				{
					if (A2439CPMov2DtaN != edtCPMov2DtaN.getValue())
					{
						return true;
					}
				}
				if ( cmbCPMov2Flag.isEventSource(eventSource) )
				{
					if (StringUtil.StrCmp(A2447CPMov2Flag, cmbCPMov2Flag.getValue()) != 0)
					{
						return true;
					}
				}
				if ( edtCPMov2Obs2.isEventSource(eventSource) )
				{
					if (StringUtil.StrCmp(A2442CPMov2Obs2, edtCPMov2Obs2.getValue()) != 0)
					{
						return true;
					}
				}
				if ( edtCPMov2Obs3.isEventSource(eventSource) )
				{
					if (StringUtil.StrCmp(A2441CPMov2Obs3, edtCPMov2Obs3.getValue()) != 0)
					{
						return true;
					}
				}
				if ( edtCPMov2TotF.isEventSource(eventSource) )
				{
					if (A2500CPMov2TotF != edtCPMov2TotF.getValue())
					{
						return true;
					}
				}
				if ( cmbCPMov2EfeD.isEventSource(eventSource) )
				{
					if (StringUtil.StrCmp(A5714CPMov2EfeD, cmbCPMov2EfeD.getValue()) != 0)
					{
						return true;
					}
				}
				if ( edtCPMov2VlDu.isEventSource(eventSource) )
				{
					if (A2426CPMov2VlDu != edtCPMov2VlDu.getValue())
					{
						return true;
					}
				}
				if ( edtCPMov2VctP.isEventSource(eventSource) )
				{
					if (A5632CPMov2VctP != edtCPMov2VctP.getValue())
					{
						return true;
					}
				}
				if ( edtCPMov2NroP.isEventSource(eventSource) )
				{
					if (A2448CPMov2NroP != edtCPMov2NroP.getValue())
					{
						return true;
					}
				}
				if ( edtCPMov2PrxI.isEventSource(eventSource) )
				{
					if (A2501CPMov2PrxI != edtCPMov2PrxI.getValue())
					{
						return true;
					}
				}
				if ( edtCPMov2CodP.isEventSource(eventSource) )
				{
					if (StringUtil.StrCmp(A7455CPMov2CodP, edtCPMov2CodP.getValue()) != 0)
					{
						return true;
					}
				}
				// Any event from a subfile element counts as a body change without a value
				// comparison. It is checked after all header fields.
				if ( subSf1.elementsEventSource(eventSource) )
				{
					return true;
				}
				return false;
			}
			/// <summary>
			/// No menu actions are handled; returning false leaves them unconsumed.
			/// </summary>
			public override bool menuActionPerformed(String action)
			{
				return false;
			}

			/// <summary>
			/// Delegates the caption reset to ResetCaptionGM0.
			/// </summary>
			public override void resetCaption()
			{
				ResetCaptionGM0( ) ;
			}

			/// <summary>
			/// No caption change is made when entering add mode.
			/// </summary>
			public override void setAddCaption()
			{
			}

			/// <summary>
			/// Reports true unconditionally.
			/// </summary>
			public override bool getModeByParameter()
			{
				return true ;
			}

			/// <summary>
			/// bttButtoncontrol1 is the button handed out as the form's confirm button.
			/// </summary>
			public override com.genexus.uifactory.IGXButton getConfirmButton()
			{
				return bttButtoncontrol1 ;
			}

			/// <summary>
			/// Only edtCPMov2CodC can prompt, and only while it is enabled. setNoAccept disables it
			/// in "DLT" and "DSP" modes, so in those modes the prompt key returns false.
			/// </summary>
			public bool promptHandler( Object eventSource )
			{
				if ( edtCPMov2CodC.isEventSource(eventSource) && edtCPMov2CodC.isEnabled() )
				{
					prompt_2443_151( ) ;
					return true ;
				}
				return false ;
			}

			/// <summary>
			/// The order matters. The current element is taken first, then subfileToVariables32
			/// loads that row into the fields, and then validate_on_delete158 runs. Without the
			/// load, validation would see whatever row was last in the fields. Events from sources
			/// other than subSf1 do nothing.
			/// </summary>
			public override void deleteLineHandler( Object eventSource )
			{
				if ( subSf1.isEventSource(eventSource) )
				{
					subttcp07b__sf1 = (subttcp07b__sf1) subSf1.getCurrentElement();
					subfileToVariables32( ) ;
					validate_on_delete158( ) ;
				}
			}

			/// <summary>
			/// Only the control that raised the event is updated. It is enabled unless Gx_mode is
			/// "DLT" or "DSP", so in those modes the field cannot be edited. Controls not listed
			/// here keep their enabled state.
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
				// This combo is also disabled in "INS" mode. For example, Gx_mode "INS" gives
				// false, while any mode string other than "INS", "DLT" or "DSP" gives true.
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
	   		/// Writes the current row fields into whatever element subttcp07b__sf1 references, so
	   		/// that reference must point at the intended row before the call. deleteLineHandler
	   		/// shows how it is set from subSf1.getCurrentElement().
	   		/// </summary>
	   		protected void variablesToSubfile32( )
			{
				subttcp07b__sf1.setCPMov4Ite( A2666CPMov4Ite );
				subttcp07b__sf1.setCPMov4CodC( A2627CPMov4CodC );
				subttcp07b__sf1.setCEProCod( A424CEProCod );
				subttcp07b__sf1.setCPMov4ProD( A2631CPMov4ProD );
				subttcp07b__sf1.setCPMov4EstA( A2640CPMov4EstA );
				subttcp07b__sf1.setCPMov4ProQ( A2636CPMov4ProQ );
				subttcp07b__sf1.setCPMov4EstK( A6979CPMov4EstK );
				subttcp07b__sf1.setCPMov4QtdP( A2719CPMov4QtdP );
				subttcp07b__sf1.setCPMov4QtdC( A2720CPMov4QtdC );
				subttcp07b__sf1.setCPMov4ObsC( A6980CPMov4ObsC );
				subttcp07b__sf1.setCPMov4CusP( A2628CPMov4CusP );
				subttcp07b__sf1.setCPMov4TotC( A2632CPMov4TotC );
				subttcp07b__sf1.setCPMov4CusL( A2661CPMov4CusL );
				subttcp07b__sf1.setCPMov4CusF( A1328CPMov4CusF );
				subttcp07b__sf1.setCPMov4TotF( A2630CPMov4TotF );
				subttcp07b__sf1.setCPMov4DtaT( A2637CPMov4DtaT );
				// AV35CPMov4CodB and AV33CPMov2CodCliFor are variables rather than attributes, and
				// they are stored through the setV-prefixed setters.
				subttcp07b__sf1.setVCPMov4CodB( AV35CPMov4CodB );
				subttcp07b__sf1.setVCPMov2CodCliFor( AV33CPMov2CodCliFor );
				subttcp07b__sf1.setCPMov4VlrI( A2646CPMov4VlrI );
				subttcp07b__sf1.setCPMov4VlrD( A2650CPMov4VlrD );
				subttcp07b__sf1.setCPMov4VlrF( A2662CPMov4VlrF );
				subttcp07b__sf1.setCPMov4VlDs( A2664CPMov4VlDs );
				subttcp07b__sf1.setCPMov4Vlr_( A2660CPMov4Vlr_ );
				subttcp07b__sf1.setCPMov4CusD( A2708CPMov4CusD );
				subttcp07b__sf1.setCPMov4VlrS( A2665CPMov4VlrS );
				subttcp07b__sf1.setCPMov4vFCP( A9252CPMov4vFCP );
				subttcp07b__sf1.setCPMov4vSTF( A9255CPMov4vSTF );
				// O-prefixed fields go to the setO setters, so the element carries them alongside
				// the current values.
				subttcp07b__sf1.setOCPMov4ProQ( O2636CPMov4ProQ );
				subttcp07b__sf1.setOCPMov4QtdP( O2719CPMov4QtdP );
				subttcp07b__sf1.setOCPMov4TotF( O2630CPMov4TotF );
				subttcp07b__sf1.setOCPMov4TotC( O2632CPMov4TotC );
				// X-prefixed fields are stored through the setOO setters, not through setters
				// named with X.
				subttcp07b__sf1.setOOCPMov4ProQ( X2636CPMov4ProQ );
				subttcp07b__sf1.setOOCPMov4QtdP( X2719CPMov4QtdP );
				subttcp07b__sf1.setOOCPMov4TotF( X2630CPMov4TotF );
				subttcp07b__sf1.setOOCPMov4TotC( X2632CPMov4TotC );
				// Z-prefixed fields go to the setZ setters, so each row keeps its Z values next to
				// the current and O values.
				subttcp07b__sf1.setZCPMov4ProQ( Z2636CPMov4ProQ );
				subttcp07b__sf1.setZCPMov4DtaT( Z2637CPMov4DtaT );
				subttcp07b__sf1.setZCPMov4TotC( Z2632CPMov4TotC );
				subttcp07b__sf1.setZCPMov4QtdP( Z2719CPMov4QtdP );
				subttcp07b__sf1.setZCPMov4CodC( Z2627CPMov4CodC );
				subttcp07b__sf1.setZCPMov4ProD( Z2631CPMov4ProD );
				subttcp07b__sf1.setZCPMov4CusP( Z2628CPMov4CusP );
				subttcp07b__sf1.setZCPMov4QtdC( Z2720CPMov4QtdC );
				subttcp07b__sf1.setZCPMov4CusF( Z1328CPMov4CusF );
				subttcp07b__sf1.setZCPMov4EstA( Z2640CPMov4EstA );
				subttcp07b__sf1.setZCPMov4EstK( Z6979CPMov4EstK );
				subttcp07b__sf1.setZCPMov4ObsC( Z6980CPMov4ObsC );
				subttcp07b__sf1.setZCPMov4VlrI( Z2646CPMov4VlrI );
				subttcp07b__sf1.setZCPMov4VlrD( Z2650CPMov4VlrD );
				subttcp07b__sf1.setZCPMov4VlrF( Z2662CPMov4VlrF );
				subttcp07b__sf1.setZCPMov4VlDs( Z2664CPMov4VlDs );
				subttcp07b__sf1.setZCPMov4Vlr_( Z2660CPMov4Vlr_ );
				subttcp07b__sf1.setZCPMov4CusD( Z2708CPMov4CusD );
				subttcp07b__sf1.setZCPMov4VlrS( Z2665CPMov4VlrS );
				subttcp07b__sf1.setZCPMov4vFCP( Z9252CPMov4vFCP );
				subttcp07b__sf1.setZCPMov4vSTF( Z9255CPMov4vSTF );
				subttcp07b__sf1.setZCEProCod( Z424CEProCod );
			}
	   }
}
