/*
 * Routes the events of the ttcm01d transaction form: key presses, mouse clicks on one label, and
 * context-menu actions. Each event runs a numbered event routine, a confirm, or a prompt, and the
 * handled key paths then refresh the controls. It also reports whether an event's source control
 * is the key field or a body field whose on-screen value no longer matches the attribute held in
 * the form. promptHandler is shared by the prompt key and the BROWSE context action, so both open
 * the same prompt. The remaining overrides return the confirm, cancel and delete buttons, reset
 * the caption, and set the add-mode caption of the confirm button.
 */
using System;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcm01d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Item events are not handled: the body is empty, so no item event on this form runs any
		/// routine or refreshes any control.
		/// </summary>
		public override void itemEventDispatch(object eventSource)
		{
		}

		/// <summary>
		/// Reacts only to lblC01. A mouse event from any other control, or with any modifier value
		/// other than 2, returns without doing anything.
		/// </summary>
		public override void mouseEventDispatch(object eventSource, int modifier)
		{
			if (((com.genexus.uifactory.IComponent)lblC01).isEventSource(eventSource))
			{
				// Only the modifier value 2 is acted on. Other modifier values on the same label
				// fall through to the end of the method with no effect.
				if (modifier == 2)
				{
					E15302();
					return;
				}
			}
		}

		/// <summary>
		/// Returns true when the key was handled here and false otherwise, so the caller can
		/// process unhandled keys itself. The tests run in a fixed order: F1, F13, the enter
		/// trigger, then the prompt key. If the preferred prompt key were also F1, the F1 branch
		/// would win and the prompt would never open from the keyboard.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
			{
				// E16302 runs before the control refresh, so any variables it changes are shown
				// once the refresh below writes them back.
				E16302();
				// The refresh is skipped once cleanedUp is true, so controls are not written after
				// the form has been cleaned up by the event routine.
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
				// The key counts as handled even when no refresh took place because cleanedUp was
				// set.
				return true;
			}
			else
			{
				if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
				{
					// The F13 path mirrors the F1 path: it runs E12302, refreshes only while the
					// form is not cleaned up, and reports the key as handled.
					E12302();
					if (!(cleanedUp))
					{
						VariablesToControls() ;
					}
					return true;
				}
				else if (this.triggerEventEnter(eventSource, keyCode))
				{
					// AnyError is set to 0 before btn_enter, so the confirm starts without an
					// error flag carried over from an earlier step.
					AnyError = 0;
					btn_enter();
					if (!(cleanedUp))
					{
						VariablesToControls() ;
						// Only the enter path also calls set_caption after VariablesToControls, so
						// the caption is refreshed after a confirm but not after F1 or F13.
						set_caption();
					}
					return true;
				}
				else
				{
					// The prompt key is read from the client preferences on every call, not from a
					// fixed key code, so changing the preference changes which key opens the
					// prompt.
					if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
					{
						// The result of promptHandler is returned as is. When the source is not
						// the prompt-enabled field, the key is reported as unhandled.
						return promptHandler(eventSource);
					}
					else
					{
						// Any other key is left to the caller.
						return false;
					}
				}
			}
		}

		/// <summary>
		/// Only the exact action string BROWSE is handled; StrCmp returning 0 means the strings are
		/// equal. Every other action returns false.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, string action)
		{
			if (GeneXus.Utils.StringUtil.StrCmp(action, "BROWSE") == 0)
			{
				// Uses the same handler as the prompt key, so browsing from the context menu and
				// pressing the prompt key behave the same way for each control.
				return promptHandler(eventSource);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Returns true only when the event comes from edtCMEmpCod and its value differs from
		/// A25CMEmpCod. An unchanged key field, or any other control, returns false.
		/// </summary>
		public override bool isKeyControl(object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource))
			{
				// Numeric comparison with != : if A25CMEmpCod holds 5 and the edit shows 5, the
				// result is false; if the edit shows 7, it is true.
				if (A25CMEmpCod != edtCMEmpCod.getValue())
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Finds the body control that raised the event and returns true only if its displayed
		/// value differs from the matching attribute. The else-if chain stops at the first control
		/// that matches the source. An unchanged value, or a source that is none of these controls,
		/// ends at the final return false.
		/// </summary>
		public override bool isBodyControl(object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtCMEmpRazSo).isEventSource(eventSource))
			{
				// String fields are compared with StrCmp, where any non-zero result means a
				// change. For example, A1549CMEmpRazSo "A" against an edit showing "B" returns
				// true, and "A" against "A" falls through to false.
				if (GeneXus.Utils.StringUtil.StrCmp(A1549CMEmpRazSo, edtCMEmpRazSo.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpNomFa).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A29CMEmpNomFa, edtCMEmpNomFa.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpFazFe).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1601CMEmpFazFe, cmbCMEmpFazFe.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpUsa_C).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1599CMEmpUsa_C, cmbCMEmpUsa_C.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCR1TC).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1602CMEmpCR1TC, cmbCMEmpCR1TC.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCR2TC).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1604CMEmpCR2TC, cmbCMEmpCR2TC.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpMoeCo).isEventSource(eventSource))
			{
				// Numeric edit fields such as edtCMEmpMoeCo are compared with != rather than
				// StrCmp, so any change in the value counts as a change.
				if (A398CMEmpMoeCo != edtCMEmpMoeCo.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpMoeDe).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1597CMEmpMoeDe, edtCMEmpMoeDe.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpQtdDi).isEventSource(eventSource))
			{
				if (A1616CMEmpQtdDi != edtCMEmpQtdDi.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCxFec).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1594CMEmpCxFec, cmbCMEmpCxFec.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpTS).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1618CMEmpTS, cmbCMEmpTS.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpBOF).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1619CMEmpBOF, cmbCMEmpBOF.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCliOb).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1628CMEmpCliOb, cmbCMEmpCliOb.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpInfLi).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1626CMEmpInfLi, cmbCMEmpInfLi.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpDec).isEventSource(eventSource))
			{
				// cmbCMEmpDec is a combo but is compared with != instead of StrCmp. cmbCMEmpModEt
				// below is compared the same way.
				if (A677CMEmpDec != cmbCMEmpDec.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpDspSe).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A5881CMEmpDspSe, cmbCMEmpDspSe.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpFecCn).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A8218CMEmpFecCn, cmbCMEmpFecCn.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpBaiPa).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1598CMEmpBaiPa, cmbCMEmpBaiPa.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpUsaSe).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1600CMEmpUsaSe, cmbCMEmpUsaSe.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCRSen).isEventSource(eventSource))
			{
				if (A1605CMEmpCRSen != edtCMEmpCRSen.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCRPrc).isEventSource(eventSource))
			{
				if (A1606CMEmpCRPrc != edtCMEmpCRPrc.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCRPer).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1596CMEmpCRPer, cmbCMEmpCRPer.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCRArr).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1585CMEmpCRArr, cmbCMEmpCRArr.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCRPar).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1588CMEmpCRPar, cmbCMEmpCRPar.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCRVen).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1587CMEmpCRVen, cmbCMEmpCRVen.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpLctVn).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1610CMEmpLctVn, cmbCMEmpLctVn.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpSenCa).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1613CMEmpSenCa, cmbCMEmpSenCa.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpPrzMe).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A991CMEmpPrzMe, cmbCMEmpPrzMe.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpDscVd).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1624CMEmpDscVd, cmbCMEmpDscVd.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCRAle).isEventSource(eventSource))
			{
				if (A1625CMEmpCRAle != edtCMEmpCRAle.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpUsaPe).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A990CMEmpUsaPe, cmbCMEmpUsaPe.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCRCom).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1586CMEmpCRCom, cmbCMEmpCRCom.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCRDsc).isEventSource(eventSource))
			{
				// edtCMEmpCRDsc follows the numeric pattern: any value different from
				// A5337CMEmpCRDsc marks the body as changed.
				if (A5337CMEmpCRDsc != edtCMEmpCRDsc.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCRUsa).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1589CMEmpCRUsa, cmbCMEmpCRUsa.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCF1VD).isEventSource(eventSource))
			{
				if (A1570CMEmpCF1VD != edtCMEmpCF1VD.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCFVDD).isEventSource(eventSource))
			{
				if (A1573CMEmpCFVDD != edtCMEmpCFVDD.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCF2VD).isEventSource(eventSource))
			{
				if (A1571CMEmpCF2VD != edtCMEmpCF2VD.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCFVDS).isEventSource(eventSource))
			{
				if (A1572CMEmpCFVDS != edtCMEmpCFVDS.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCFPrx).isEventSource(eventSource))
			{
				if (A1568CMEmpCFPrx != edtCMEmpCFPrx.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCFDta).isEventSource(eventSource))
			{
				if (A1569CMEmpCFDta != edtCMEmpCFDta.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpDSDta).isEventSource(eventSource))
			{
				if (A1576CMEmpDSDta != edtCMEmpDSDta.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCCDta).isEventSource(eventSource))
			{
				if (A1566CMEmpCCDta != edtCMEmpCCDta.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCR1Pr).isEventSource(eventSource))
			{
				if (A1575CMEmpCR1Pr != edtCMEmpCR1Pr.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCP1Pr).isEventSource(eventSource))
			{
				if (A1574CMEmpCP1Pr != edtCMEmpCP1Pr.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCE_Pr).isEventSource(eventSource))
			{
				if (A1603CMEmpCE_Pr != edtCMEmpCE_Pr.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCEPrx).isEventSource(eventSource))
			{
				if (A1567CMEmpCEPrx != edtCMEmpCEPrx.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCntAu).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1609CMEmpCntAu, cmbCMEmpCntAu.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCRPrx).isEventSource(eventSource))
			{
				if (A1629CMEmpCRPrx != edtCMEmpCRPrx.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCECus).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1595CMEmpCECus, cmbCMEmpCECus.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCodBa).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A625CMEmpCodBa, cmbCMEmpCodBa.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCEUsa).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A638CMEmpCEUsa, cmbCMEmpCEUsa.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpCodEa).isEventSource(eventSource))
			{
				if (A1608CMEmpCodEa != edtCMEmpCodEa.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpGerCo).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A631CMEmpGerCo, cmbCMEmpGerCo.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpEanQd).isEventSource(eventSource))
			{
				if (A633CMEmpEanQd != edtCMEmpEanQd.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpConQt).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A989CMEmpConQt, cmbCMEmpConQt.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCusUt).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1611CMEmpCusUt, cmbCMEmpCusUt.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpAbrTe).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A632CMEmpAbrTe, cmbCMEmpAbrTe.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpGruIm).isEventSource(eventSource))
			{
				if (A1612CMEmpGruIm != edtCMEmpGruIm.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpAltPr).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A674CMEmpAltPr, cmbCMEmpAltPr.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCECad).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A675CMEmpCECad, cmbCMEmpCECad.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpGrd).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A694CMEmpGrd, cmbCMEmpGrd.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpAcuMo).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1607CMEmpAcuMo, cmbCMEmpAcuMo.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCEAtu).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1617CMEmpCEAtu, cmbCMEmpCEAtu.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpPerPa).isEventSource(eventSource))
			{
				if (A630CMEmpPerPa != edtCMEmpPerPa.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpRef).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A676CMEmpRef, cmbCMEmpRef.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpModEt).isEventSource(eventSource))
			{
				// Like cmbCMEmpDec, this combo is compared directly with != rather than through
				// StrCmp.
				if (A627CMEmpModEt != cmbCMEmpModEt.getValue())
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCEVct).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A628CMEmpCEVct, cmbCMEmpCEVct.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpPrxTe).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A629CMEmpPrxTe, cmbCMEmpPrxTe.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpPAg).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A626CMEmpPAg, cmbCMEmpPAg.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpDes1T).isEventSource(eventSource))
			{
				// The four description edits, edtCMEmpDes1T to edtCMEmpDes4T, each compare their
				// text with StrCmp against their own attribute.
				if (GeneXus.Utils.StringUtil.StrCmp(A1630CMEmpDes1T, edtCMEmpDes1T.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpDes2T).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1631CMEmpDes2T, edtCMEmpDes2T.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpDes3T).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1632CMEmpDes3T, edtCMEmpDes3T.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpDes4T).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A5933CMEmpDes4T, edtCMEmpDes4T.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCPPre).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1326CMEmpCPPre, cmbCMEmpCPPre.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCmEmpAtuTa).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1614CmEmpAtuTa, cmbCmEmpAtuTa.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCPUsa).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1615CMEmpCPUsa, cmbCMEmpCPUsa.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpSenSu).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1622CMEmpSenSu, cmbCMEmpSenSu.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)cmbCMEmpCPLct).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1623CMEmpCPLct, cmbCMEmpCPLct.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpPth1M).isEventSource(eventSource))
			{
				// The two edits edtCMEmpPth1M and edtCMEmpPth2M are the last controls checked.
				// Both are string comparisons against A1620CMEmpPth1M and A1621CMEmpPth2M.
				if (GeneXus.Utils.StringUtil.StrCmp(A1620CMEmpPth1M, edtCMEmpPth1M.getValue()) != 0)
				{
					return true;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCMEmpPth2M).isEventSource(eventSource))
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A1621CMEmpPth2M, edtCMEmpPth2M.getValue()) != 0)
				{
					return true;
				}
			}
			// Reached when the source is not a listed body control, or when it is listed but its
			// value is unchanged.
			return false;
		}

		/// <summary>
		/// No menu action is handled here: false is returned for every action string.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override void resetCaption()
		{
			// Delegates entirely to ResetCaption300, which decides how the caption is reset.
			ResetCaption300( ) ;
		}

		public override void setAddCaption()
		{
			// Puts the confirm button into add mode. Its image is looked up by identifier in the
			// current theme.
			bttBtn_enter1.setBitmap((string)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))));
			// The tooltip text comes from the GXM_captionadd message. An empty argument array is
			// passed, so no values are substituted into it.
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new  Object[]{}));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			// Returns the cancel button through the base class override.
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			// Returns bttBtn_enter1, the same button whose bitmap and tooltip setAddCaption
			// changes.
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			// Returns bttBtn_delete as the form's delete button.
			return bttBtn_delete ;
		}

		/// <summary>
		/// Shared by keyEventDispatch and contextItemDispatch. It returns true only when the source
		/// is edtCMEmpMoeCo and that field is enabled; otherwise the prompt request is reported as
		/// unhandled.
		/// </summary>
		public bool promptHandler(object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtCMEmpMoeCo).isEventSource(eventSource))
			{
				// A disabled edtCMEmpMoeCo opens no prompt and returns false, so the caller treats
				// the key or action as unhandled.
				if (((com.genexus.ui.GUIObject)edtCMEmpMoeCo).isEnabled())
				{
					// prompt_398_22 runs before returning true, so the caller sees the request as
					// handled only after the prompt routine has been called.
					prompt_398_22( ) ;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The body is empty, so a delete-line request on this form takes no action here.
		/// </summary>
		public override void deleteLineHandler(object eventSource)
		{
		}
	}

}
