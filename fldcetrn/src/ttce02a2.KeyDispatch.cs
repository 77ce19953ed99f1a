/*
 * Links the form's edit controls to the transaction's field variables in both directions and
 * routes keyboard events to their handlers. updateAttributes copies the value of the one control
 * that raised an event into its matching field, and VariablesToControls writes every field back
 * out to its control. keyEventDispatch maps F1, F13, Enter and the prompt key to handlers, then
 * refreshes the controls from the fields unless the form has been cleaned up. isKeyControl and
 * isBodyControl report whether an edited control now differs from the value held in its field,
 * with the two key fields checked apart from the body fields. The button accessors give the base
 * class the confirm, cancel and delete buttons.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class ttce02a2 : GXTransaction {

		/// <summary>
		/// Tests the controls in a fixed order and copies the value of the first one that matches
		/// the event source into its field. Fields of other controls keep their values until their
		/// own control fires. A source that matches no control changes nothing.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
			{
				AV20CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (((GUIObject)edtavUsunom).isEventSource(eventSource))
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if (((GUIObject)edtavToday).isEventSource(eventSource))
			{
				// The today control writes into Gx_date, the same field VariablesToControls writes
				// back to it, so an edit here replaces that date for the rest of the form.
				Gx_date = edtavToday.getValue();
			}
			else if (((GUIObject)edtavV1).isEventSource(eventSource))
			{
				AV22V1 = edtavV1.getValue();
			}
			else if (((GUIObject)edtavEc).isEventSource(eventSource))
			{
				AV19Ec = edtavEc.getValue();
			}
			else if (((GUIObject)edtavFilcod).isEventSource(eventSource))
			{
				AV21FilCod = edtavFilcod.getValue();
			}
			else if (((GUIObject)edtavPgmname).isEventSource(eventSource))
			{
				AV35Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtCEProOCod).isEventSource(eventSource) )
			{
				// From here on the fields are the A-prefixed record values that isKeyControl and
				// isBodyControl compare against the controls.
				A728CEProOCod = edtCEProOCod.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOLin).isEventSource(eventSource) )
			{
				A729CEProOLin = edtCEProOLin.getValue() ;
			}
			else if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCmp1).isEventSource(eventSource) )
			{
				A718CEProOCmp1 = edtCEProOCmp1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCmp2).isEventSource(eventSource) )
			{
				A719CEProOCmp2 = edtCEProOCmp2.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCmp3).isEventSource(eventSource) )
			{
				A720CEProOCmp3 = edtCEProOCmp3.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCmp4).isEventSource(eventSource) )
			{
				A721CEProOCmp4 = edtCEProOCmp4.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCmp5).isEventSource(eventSource) )
			{
				A722CEProOCmp5 = edtCEProOCmp5.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCmp6).isEventSource(eventSource) )
			{
				A723CEProOCmp6 = edtCEProOCmp6.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOVC).isEventSource(eventSource) )
			{
				A698CEProOVC = edtCEProOVC.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOVC1).isEventSource(eventSource) )
			{
				A699CEProOVC1 = edtCEProOVC1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOPr).isEventSource(eventSource) )
			{
				A702CEProOPr = edtCEProOPr.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOPr1).isEventSource(eventSource) )
			{
				A703CEProOPr1 = edtCEProOPr1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOGT).isEventSource(eventSource) )
			{
				A704CEProOGT = edtCEProOGT.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOGT1).isEventSource(eventSource) )
			{
				A705CEProOGT1 = edtCEProOGT1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOGS).isEventSource(eventSource) )
			{
				A706CEProOGS = edtCEProOGS.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOGS1).isEventSource(eventSource) )
			{
				A707CEProOGS1 = edtCEProOGS1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCo).isEventSource(eventSource) )
			{
				A708CEProOCo = edtCEProOCo.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCo1).isEventSource(eventSource) )
			{
				A709CEProOCo1 = edtCEProOCo1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOFA).isEventSource(eventSource) )
			{
				A710CEProOFA = edtCEProOFA.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOFA1).isEventSource(eventSource) )
			{
				A711CEProOFA1 = edtCEProOFA1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCl).isEventSource(eventSource) )
			{
				A712CEProOCl = edtCEProOCl.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCl1).isEventSource(eventSource) )
			{
				A713CEProOCl1 = edtCEProOCl1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOFe).isEventSource(eventSource) )
			{
				A714CEProOFe = edtCEProOFe.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOFe1).isEventSource(eventSource) )
			{
				A715CEProOFe1 = edtCEProOFe1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOSo).isEventSource(eventSource) )
			{
				A716CEProOSo = edtCEProOSo.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOSo1).isEventSource(eventSource) )
			{
				A717CEProOSo1 = edtCEProOSo1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCa1).isEventSource(eventSource) )
			{
				A701CEProOCa1 = edtCEProOCa1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOCa).isEventSource(eventSource) )
			{
				A700CEProOCa = edtCEProOCa.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOGTR1).isEventSource(eventSource) )
			{
				A9740CEProOGTR1 = edtCEProOGTR1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOGTR).isEventSource(eventSource) )
			{
				A9741CEProOGTR = edtCEProOGTR.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOL3).isEventSource(eventSource) )
			{
				A726CEProOL3 = edtCEProOL3.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOL1).isEventSource(eventSource) )
			{
				A724CEProOL1 = edtCEProOL1.getValue() ;
			}
			else if ( ((GUIObject)edtCEProOL2).isEventSource(eventSource) )
			{
				A725CEProOL2 = edtCEProOL2.getValue() ;
			}
		}

		/// <summary>
		/// Item events are accepted and ignored.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Mouse events are accepted and ignored, whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true when the key was consumed and false to leave it to the caller. The checks
		/// run in order: F1 first, then F13, then Enter as decided by triggerEventEnter, then the
		/// prompt key. A key that passes more than one test is handled by the first. Any other key
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				// F1 runs E130M2. The handler can change fields, so the controls are refreshed
				// afterward.
				E130M2();
				// cleanedUp is read after the handler has run, so nothing is written to the
				// controls of a form that has already been cleaned up.
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				// F13 runs E120M2 and follows the same refresh rule as F1.
				E120M2();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is reset before btn_enter so that an error flag left by an earlier
				// action does not carry into this confirmation.
				AnyError = 0;
				/* Execute user event: Enter */
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls();
					// Only the Enter path also calls set_caption, so the caption can follow
					// whatever mode btn_enter leaves the form in.
					set_caption();
				}

				return true;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
			{
				// The result is whatever promptHandler returns. Here that is false, so the prompt
				// key is reported as unhandled.
				return promptHandler(eventSource);
			}

			return false;
		}

		/// <summary>
		/// Context-menu items are never handled here.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the source is one of the two key controls and the control's value
		/// differs from its field. Example: A729CEProOLin holds 3 and the control shows 4, giving
		/// true. If both show 3, the result is false. These use a direct != comparison rather than
		/// StrCmp.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if (((GUIObject)edtCEProOCod).isEventSource(eventSource) )
			{
				if ( A728CEProOCod != edtCEProOCod.getValue() )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOLin).isEventSource(eventSource) )
			{
				if ( A729CEProOLin != edtCEProOLin.getValue() )
				{
					return true;
				}
			}
			// Reached for any other source, and for a key control whose value is unchanged.
			return false;
		}

		/// <summary>
		/// Applies the same changed-value test to the body fields, using StringUtil.StrCmp, where a
		/// non-zero result means the control differs from its field. Example: A514CEProDes holds
		/// "AB" and the control shows "AC", so StrCmp is non-zero and the result is true.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if (((GUIObject)edtCEProDes).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCmp1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A718CEProOCmp1, edtCEProOCmp1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCmp2).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A719CEProOCmp2, edtCEProOCmp2.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCmp3).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A720CEProOCmp3, edtCEProOCmp3.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCmp4).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A721CEProOCmp4, edtCEProOCmp4.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCmp5).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A722CEProOCmp5, edtCEProOCmp5.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCmp6).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A723CEProOCmp6, edtCEProOCmp6.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOVC).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A698CEProOVC, edtCEProOVC.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOVC1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A699CEProOVC1, edtCEProOVC1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOPr).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A702CEProOPr, edtCEProOPr.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOPr1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A703CEProOPr1, edtCEProOPr1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOGT).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A704CEProOGT, edtCEProOGT.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOGT1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A705CEProOGT1, edtCEProOGT1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOGS).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A706CEProOGS, edtCEProOGS.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOGS1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A707CEProOGS1, edtCEProOGS1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCo).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A708CEProOCo, edtCEProOCo.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCo1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A709CEProOCo1, edtCEProOCo1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOFA).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A710CEProOFA, edtCEProOFA.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOFA1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A711CEProOFA1, edtCEProOFA1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCl).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A712CEProOCl, edtCEProOCl.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCl1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A713CEProOCl1, edtCEProOCl1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOFe).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A714CEProOFe, edtCEProOFe.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOFe1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A715CEProOFe1, edtCEProOFe1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOSo).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A716CEProOSo, edtCEProOSo.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOSo1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A717CEProOSo1, edtCEProOSo1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCa1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A701CEProOCa1, edtCEProOCa1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOCa).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A700CEProOCa, edtCEProOCa.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOGTR1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A9740CEProOGTR1, edtCEProOGTR1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOGTR).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A9741CEProOGTR, edtCEProOGTR.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOL3).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A726CEProOL3, edtCEProOL3.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOL1).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A724CEProOL1, edtCEProOL1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if (((GUIObject)edtCEProOL2).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A725CEProOL2, edtCEProOL2.getValue()) != 0 )
				{
					return true;
				}
			}
			// Reached for unchanged body fields and for controls not listed above, such as the key
			// controls and the edtav controls.
			return false;
		}

		/// <summary>
		/// Menu actions are never handled here.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// Caption reset is passed on to ResetCaption0M0.
		/// </summary>
		public override void resetCaption()
		{
			ResetCaption0M0();
		}

		/// <summary>
		/// Sets up the confirm button for add mode. Its image comes from context.GetImagePath under
		/// the current theme, and its tooltip is the text behind the GXM_captionadd message key.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
		}

		/// <summary>
		/// Each accessor returns the same button field on every call. The confirm button is the one
		/// setAddCaption restyles.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Returns false for every source, which is also the result keyEventDispatch passes on for
		/// the prompt key.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		/// <summary>
		/// Deleting a line does nothing here.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Reverses updateAttributes by writing every field to its control, covering the same
		/// control and field pairs. keyEventDispatch calls it after each handled key so the
		/// controls show any values a handler changed. The numeric fields AV22V1, AV19Ec,
		/// AV21FilCod and A729CEProOLin are cast to long before being passed to setValue.
		/// </summary>
		public override void VariablesToControls()
		{
			((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
			((GUIObject)edtavUsunom).setValue(AV17UsuNom);
			// edtavToday is the only control set without the GUIObject cast and takes Gx_date
			// directly.
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavV1).setValue((long) AV22V1);
			((GUIObject)edtavEc).setValue((long) AV19Ec);
			((GUIObject)edtavFilcod).setValue((long) AV21FilCod);
			((GUIObject)edtavPgmname).setValue(AV35Pgmname);
			((GUIObject)edtCEProOCod).setValue(A728CEProOCod);
			((GUIObject)edtCEProOLin).setValue((long) A729CEProOLin);
			((GUIObject)edtCEProDes).setValue(A514CEProDes);
			((GUIObject)edtCEProOCmp1).setValue(A718CEProOCmp1);
			((GUIObject)edtCEProOCmp2).setValue(A719CEProOCmp2);
			((GUIObject)edtCEProOCmp3).setValue(A720CEProOCmp3);
			((GUIObject)edtCEProOCmp4).setValue(A721CEProOCmp4);
			((GUIObject)edtCEProOCmp5).setValue(A722CEProOCmp5);
			((GUIObject)edtCEProOCmp6).setValue(A723CEProOCmp6);
			((GUIObject)edtCEProOVC).setValue(A698CEProOVC);
			((GUIObject)edtCEProOVC1).setValue(A699CEProOVC1);
			((GUIObject)edtCEProOPr).setValue(A702CEProOPr);
			((GUIObject)edtCEProOPr1).setValue(A703CEProOPr1);
			((GUIObject)edtCEProOGT).setValue(A704CEProOGT);
			((GUIObject)edtCEProOGT1).setValue(A705CEProOGT1);
			((GUIObject)edtCEProOGS).setValue(A706CEProOGS);
			((GUIObject)edtCEProOGS1).setValue(A707CEProOGS1);
			((GUIObject)edtCEProOCo).setValue(A708CEProOCo);
			((GUIObject)edtCEProOCo1).setValue(A709CEProOCo1);
			((GUIObject)edtCEProOFA).setValue(A710CEProOFA);
			((GUIObject)edtCEProOFA1).setValue(A711CEProOFA1);
			((GUIObject)edtCEProOCl).setValue(A712CEProOCl);
			((GUIObject)edtCEProOCl1).setValue(A713CEProOCl1);
			((GUIObject)edtCEProOFe).setValue(A714CEProOFe);
			((GUIObject)edtCEProOFe1).setValue(A715CEProOFe1);
			((GUIObject)edtCEProOSo).setValue(A716CEProOSo);
			((GUIObject)edtCEProOSo1).setValue(A717CEProOSo1);
			((GUIObject)edtCEProOCa1).setValue(A701CEProOCa1);
			((GUIObject)edtCEProOCa).setValue(A700CEProOCa);
			((GUIObject)edtCEProOGTR1).setValue(A9740CEProOGTR1);
			((GUIObject)edtCEProOGTR).setValue(A9741CEProOGTR);
			((GUIObject)edtCEProOL3).setValue(A726CEProOL3);
			((GUIObject)edtCEProOL1).setValue(A724CEProOL1);
			((GUIObject)edtCEProOL2).setValue(A725CEProOL2);
		}
	}
}
