/*
 * Handles the user-interface events of one form in this partial class and keeps a set of fields in
 * step with the controls on screen. updateAttributes copies the value of the single control that
 * raised an event into its paired field. VariablesToControls and ControlsToVariables copy every
 * field to or from its control in one pass. keyEventDispatch maps keys to handler methods and then
 * pushes the updated fields back to the screen. isBodyControl reports whether an edited control
 * now holds a value different from its field. The button getters and caption methods give the base
 * class access to this form's buttons.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr02b : GXTransaction
	{
		/// <summary>
		/// Tests the controls in a fixed order and acts only on the first one whose isEventSource
		/// matches, copying that control's current value into its paired field. Only that one field
		/// changes; every other field keeps its value until ControlsToVariables runs. If no listed
		/// control raised the event, the method returns without changing anything.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// The first seven branches cover controls whose fields are not checked by
			// isBodyControl. Editing one of these controls never makes isBodyControl return true.
			if ( ((GUIObject)((GUIObject)edtavCmempnomfa)).isEventSource(eventSource) )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtavUsunom)).isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtavToday)).isEventSource(eventSource) )
			{
				// The date control writes into Gx_date, which VariablesToControls and
				// ControlsToVariables use for the same control.
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtavV1)).isEventSource(eventSource) )
			{
				AV21V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtavEc)).isEventSource(eventSource) )
			{
				AV17Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtavFilcod)).isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtavPgmname)).isEventSource(eventSource) )
			{
				AV34Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliDes)).isEventSource(eventSource) )
			{
				// From here on, each field is also compared in isBodyControl, so the value stored
				// here becomes the baseline for that comparison.
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliDes)).isEventSource(eventSource) )
			{
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbDe)).isEventSource(eventSource) )
			{
				A3241CRCliTrbDe = edtCRCliTrbDe.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbDe)).isEventSource(eventSource) )
			{
				A3241CRCliTrbDe = edtCRCliTrbDe.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCa)).isEventSource(eventSource) )
			{
				A3243CRCliTrbCa = edtCRCliTrbCa.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCa)).isEventSource(eventSource) )
			{
				A3243CRCliTrbCa = edtCRCliTrbCa.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbTe)).isEventSource(eventSource) )
			{
				A3242CRCliTrbTe = edtCRCliTrbTe.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbTe)).isEventSource(eventSource) )
			{
				A3242CRCliTrbTe = edtCRCliTrbTe.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbNo)).isEventSource(eventSource) )
			{
				A3246CRCliTrbNo = edtCRCliTrbNo.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbNo)).isEventSource(eventSource) )
			{
				A3246CRCliTrbNo = edtCRCliTrbNo.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbPe)).isEventSource(eventSource) )
			{
				A3244CRCliTrbPe = edtCRCliTrbPe.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbPe)).isEventSource(eventSource) )
			{
				A3244CRCliTrbPe = edtCRCliTrbPe.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbSa)).isEventSource(eventSource) )
			{
				A3245CRCliTrbSa = edtCRCliTrbSa.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbSa)).isEventSource(eventSource) )
			{
				A3245CRCliTrbSa = edtCRCliTrbSa.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbEm)).isEventSource(eventSource) )
			{
				A3252CRCliTrbEm = edtCRCliTrbEm.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbEm)).isEventSource(eventSource) )
			{
				A3252CRCliTrbEm = edtCRCliTrbEm.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCD)).isEventSource(eventSource) )
			{
				A3247CRCliTrbCD = edtCRCliTrbCD.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCD)).isEventSource(eventSource) )
			{
				A3247CRCliTrbCD = edtCRCliTrbCD.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCC)).isEventSource(eventSource) )
			{
				A3250CRCliTrbCC = edtCRCliTrbCC.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCC)).isEventSource(eventSource) )
			{
				A3250CRCliTrbCC = edtCRCliTrbCC.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCE)).isEventSource(eventSource) )
			{
				A3251CRCliTrbCE = edtCRCliTrbCE.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCE)).isEventSource(eventSource) )
			{
				A3251CRCliTrbCE = edtCRCliTrbCE.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCT)).isEventSource(eventSource) )
			{
				A3248CRCliTrbCT = edtCRCliTrbCT.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCT)).isEventSource(eventSource) )
			{
				A3248CRCliTrbCT = edtCRCliTrbCT.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCS)).isEventSource(eventSource) )
			{
				A3249CRCliTrbCS = edtCRCliTrbCS.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCS)).isEventSource(eventSource) )
			{
				A3249CRCliTrbCS = edtCRCliTrbCS.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliConj)).isEventSource(eventSource) )
			{
				A3253CRCliConj = edtCRCliConj.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliConj)).isEventSource(eventSource) )
			{
				A3253CRCliConj = edtCRCliConj.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliConjN)).isEventSource(eventSource) )
			{
				A3254CRCliConjN = edtCRCliConjN.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliConjN)).isEventSource(eventSource) )
			{
				A3254CRCliConjN = edtCRCliConjN.getValue();
			}
			else if ( ((GUIObject)((GUIObject)cmbCRCliAge)).isEventSource(eventSource) )
			{
				A3197CRCliAge = cmbCRCliAge.getValue();
			}
			else if ( ((GUIObject)((GUIObject)cmbCRCliAge)).isEventSource(eventSource) )
			{
				A3197CRCliAge = cmbCRCliAge.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCon1)).isEventSource(eventSource) )
			{
				A3255CRCliCon1 = edtCRCliCon1.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCon1)).isEventSource(eventSource) )
			{
				A3255CRCliCon1 = edtCRCliCon1.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCon2)).isEventSource(eventSource) )
			{
				A3256CRCliCon2 = edtCRCliCon2.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCon2)).isEventSource(eventSource) )
			{
				A3256CRCliCon2 = edtCRCliCon2.getValue();
			}
			else if ( ((GUIObject)((GUIObject)cmbCRCliAutCn)).isEventSource(eventSource) )
			{
				A3257CRCliAutCn = cmbCRCliAutCn.getValue();
			}
			else if ( ((GUIObject)((GUIObject)cmbCRCliAutCn)).isEventSource(eventSource) )
			{
				A3257CRCliAutCn = cmbCRCliAutCn.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliDtaAd)).isEventSource(eventSource) )
			{
				A3258CRCliDtaAd = edtCRCliDtaAd.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliDtaAd)).isEventSource(eventSource) )
			{
				A3258CRCliDtaAd = edtCRCliDtaAd.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCLICRG)).isEventSource(eventSource) )
			{
				A3260CRCLICRG = edtCRCLICRG.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCLICRG)).isEventSource(eventSource) )
			{
				A3260CRCLICRG = edtCRCLICRG.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCCPF)).isEventSource(eventSource) )
			{
				A3261CRCliCCPF = edtCRCliCCPF.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCCPF)).isEventSource(eventSource) )
			{
				A3261CRCliCCPF = edtCRCliCCPF.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCETr)).isEventSource(eventSource) )
			{
				A3262CRCliCETr = edtCRCliCETr.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCETr)).isEventSource(eventSource) )
			{
				A3262CRCliCETr = edtCRCliCETr.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCLiAut)).isEventSource(eventSource) )
			{
				A3263CRCLiAut = edtCRCLiAut.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCLiAut)).isEventSource(eventSource) )
			{
				A3263CRCLiAut = edtCRCLiAut.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbEn)).isEventSource(eventSource) )
			{
				A3264CRCliTrbEn = edtCRCliTrbEn.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbEn)).isEventSource(eventSource) )
			{
				A3264CRCliTrbEn = edtCRCliTrbEn.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliLimCr)).isEventSource(eventSource) )
			{
				A3209CRCliLimCr = edtCRCliLimCr.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliLimCr)).isEventSource(eventSource) )
			{
				A3209CRCliLimCr = edtCRCliLimCr.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliVlrAt)).isEventSource(eventSource) )
			{
				A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliVlrAt)).isEventSource(eventSource) )
			{
				A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliPerLi)).isEventSource(eventSource) )
			{
				A6921CRCliPerLi = edtCRCliPerLi.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliPerLi)).isEventSource(eventSource) )
			{
				A6921CRCliPerLi = edtCRCliPerLi.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliLimMe)).isEventSource(eventSource) )
			{
				A6925CRCliLimMe = edtCRCliLimMe.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliLimMe)).isEventSource(eventSource) )
			{
				A6925CRCliLimMe = edtCRCliLimMe.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCaSUS)).isEventSource(eventSource) )
			{
				A7844CRCliCaSUS = edtCRCliCaSUS.getValue();
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCaSUS)).isEventSource(eventSource) )
			{
				A7844CRCliCaSUS = edtCRCliCaSUS.getValue();
			}
		}

		/// <summary>
		/// Item events on this form take no action.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events, including the modifier value, are ignored here.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was consumed and false when it should pass on to other
		/// handling. The tests run in order: F1, then F13, then the Enter test, then the prompt
		/// key. A key that matches an earlier test never reaches a later one.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			// Key codes come from UIFactory at run time and are not constants, so the comparison
			// follows the key mapping of the active UI factory.
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E17642( ) ;
				// The handler may have changed fields, so they are copied back to the controls.
				// This is skipped when cleanedUp is true, and then the controls are left as they
				// were.
				if (!cleanedUp){ VariablesToControls(); }
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				// F13 follows the same pattern as F1: it runs its handler, refreshes the controls
				// unless cleanedUp is set, and reports the key as consumed.
				E13642( ) ;
				if (!cleanedUp){ VariablesToControls(); }
				return true ;
			}
			else if ( this.triggerEventEnter( eventSource, keyCode) )
			{
				// AnyError is cleared before btn_enter runs, so an error count from an earlier
				// confirm cannot carry over into this one.
				AnyError = 0;
				btn_enter( ) ;
				// Unlike the function keys, a confirm also calls set_caption after refreshing the
				// controls, so the form's caption matches the state that btn_enter leaves behind.
				if (!cleanedUp){ VariablesToControls(); set_caption(); }
				return true;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
			{
				// The prompt key comes from the client preferences in the context. Its result is
				// whatever promptHandler returns, and as written that is always false, so the key
				// is reported as not consumed.
				return promptHandler(eventSource);
			}
			// Reached for every other key, which tells the caller this form did not handle it.
			return false ;
		}

		/// <summary>
		/// No context-menu action is handled here: every action string returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		/// <summary>
		/// Returns false for every event source, so the base class treats no control on this form
		/// as a key control.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the event source is one of the listed controls and its current
		/// value differs from the field that holds it. Text fields are compared with
		/// StringUtil.StrCmp, and numeric and date fields with !=. The method returns false for an
		/// unchanged value, for any control that is not listed, and for the controls paired with
		/// the AV fields.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			// Example: if A502CRCliDes holds "ABC" and the edit control now shows "ABD", StrCmp
			// returns a nonzero result and the method returns true. If both hold "ABC", this
			// branch fails and testing continues with the next control.
			if ( ((GUIObject)((GUIObject)edtCRCliDes)).isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbDe)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3241CRCliTrbDe, edtCRCliTrbDe.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCa)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3243CRCliTrbCa, edtCRCliTrbCa.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbTe)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3242CRCliTrbTe, edtCRCliTrbTe.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbNo)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3246CRCliTrbNo, edtCRCliTrbNo.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbPe)).isEventSource(eventSource) && ( A3244CRCliTrbPe != edtCRCliTrbPe.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbSa)).isEventSource(eventSource) && ( A3245CRCliTrbSa != edtCRCliTrbSa.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbEm)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3252CRCliTrbEm, edtCRCliTrbEm.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCD)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3247CRCliTrbCD, edtCRCliTrbCD.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCC)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3250CRCliTrbCC, edtCRCliTrbCC.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCE)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3251CRCliTrbCE, edtCRCliTrbCE.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCT)).isEventSource(eventSource) && ( A3248CRCliTrbCT != edtCRCliTrbCT.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbCS)).isEventSource(eventSource) && ( A3249CRCliTrbCS != edtCRCliTrbCS.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliConj)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3253CRCliConj, edtCRCliConj.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliConjN)).isEventSource(eventSource) && ( A3254CRCliConjN != edtCRCliConjN.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)cmbCRCliAge)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3197CRCliAge, cmbCRCliAge.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCon1)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3255CRCliCon1, edtCRCliCon1.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCon2)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3256CRCliCon2, edtCRCliCon2.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)cmbCRCliAutCn)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3257CRCliAutCn, cmbCRCliAutCn.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliDtaAd)).isEventSource(eventSource) && ( A3258CRCliDtaAd != edtCRCliDtaAd.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCLICRG)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3260CRCLICRG, edtCRCLICRG.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCCPF)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3261CRCliCCPF, edtCRCliCCPF.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCETr)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3262CRCliCETr, edtCRCliCETr.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCLiAut)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3263CRCLiAut, edtCRCLiAut.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliTrbEn)).isEventSource(eventSource) && ( StringUtil.StrCmp(A3264CRCliTrbEn, edtCRCliTrbEn.getValue()) != 0 ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliLimCr)).isEventSource(eventSource) && ( A3209CRCliLimCr != edtCRCliLimCr.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliVlrAt)).isEventSource(eventSource) && ( A2805CRCliVlrAt != edtCRCliVlrAt.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliPerLi)).isEventSource(eventSource) && ( A6921CRCliPerLi != edtCRCliPerLi.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliLimMe)).isEventSource(eventSource) && ( A6925CRCliLimMe != edtCRCliLimMe.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)((GUIObject)edtCRCliCaSUS)).isEventSource(eventSource) && ( A7844CRCliCaSUS != edtCRCliCaSUS.getValue() ))
			{
				return true;
			}
			// No listed control matched with a changed value.
			return false;
		}

		/// <summary>
		/// Menu actions are not handled here; every action returns false.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// Hands off to ResetCaption640, which holds the caption logic for this form.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption640( ) ;
		}

		/// <summary>
		/// Prepares the confirm button for add mode by setting its image and tooltip. Captions for
		/// other modes are set elsewhere.
		/// </summary>
		public override void setAddCaption( )
		{
			// The image path is looked up through the context using a fixed image identifier and
			// the current theme, so the bitmap shown depends on the active theme.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			// The tooltip text is read from the message key GXM_captionadd with an empty argument
			// array, so it comes from the context's message lookup and not from a literal.
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}) );
		}

		/// <summary>
		/// These getters give the base class this form's own button instances, letting shared code
		/// enable, disable or invoke the cancel, confirm and delete buttons.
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
		/// Always returns false as written, and keyEventDispatch passes that result on for the
		/// prompt key.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Deleting a line takes no action on this form.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Copies every field into its control, the reverse of ControlsToVariables. It runs after
		/// key handlers so that values they computed appear on screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)((GUIObject)edtavCmempnomfa)).setValue( AV18CMEmpNomFa );
			((GUIObject)((GUIObject)edtavUsunom)).setValue( AV16UsuNom );
			// Some controls are written through their own declared type and not through a
			// GUIObject cast, so the setValue overload for that control type is used.
			edtavToday.setValue( Gx_date );
			((GUIObject)((GUIObject)edtavV1)).setValue( (long)(AV21V1) );
			((GUIObject)((GUIObject)edtavEc)).setValue( (long)(AV17Ec) );
			((GUIObject)((GUIObject)edtavFilcod)).setValue( (long)(AV19FilCod) );
			((GUIObject)((GUIObject)edtavPgmname)).setValue( AV34Pgmname );
			((GUIObject)((GUIObject)edtCRCliDes)).setValue( A502CRCliDes );
			((GUIObject)((GUIObject)edtCRCliTrbDe)).setValue( A3241CRCliTrbDe );
			((GUIObject)((GUIObject)edtCRCliTrbCa)).setValue( A3243CRCliTrbCa );
			((GUIObject)((GUIObject)edtCRCliTrbTe)).setValue( A3242CRCliTrbTe );
			((GUIObject)((GUIObject)edtCRCliTrbNo)).setValue( A3246CRCliTrbNo );
			// These numeric fields are written directly on their controls, matching the !=
			// comparison that isBodyControl uses for them.
			edtCRCliTrbPe.setValue( A3244CRCliTrbPe );
			edtCRCliTrbSa.setValue( A3245CRCliTrbSa );
			((GUIObject)((GUIObject)edtCRCliTrbEm)).setValue( A3252CRCliTrbEm );
			((GUIObject)((GUIObject)edtCRCliTrbCD)).setValue( A3247CRCliTrbCD );
			((GUIObject)((GUIObject)edtCRCliTrbCC)).setValue( A3250CRCliTrbCC );
			((GUIObject)((GUIObject)edtCRCliTrbCE)).setValue( A3251CRCliTrbCE );
			edtCRCliTrbCT.setValue( A3248CRCliTrbCT );
			edtCRCliTrbCS.setValue( A3249CRCliTrbCS );
			((GUIObject)((GUIObject)edtCRCliConj)).setValue( A3253CRCliConj );
			// Like the other non-text fields, this one is written without the GUIObject cast.
			edtCRCliConjN.setValue( A3254CRCliConjN );
			((GUIObject)((GUIObject)cmbCRCliAge)).setValue( A3197CRCliAge );
			((GUIObject)((GUIObject)edtCRCliCon1)).setValue( A3255CRCliCon1 );
			((GUIObject)((GUIObject)edtCRCliCon2)).setValue( A3256CRCliCon2 );
			((GUIObject)((GUIObject)cmbCRCliAutCn)).setValue( A3257CRCliAutCn );
			// The date field is written directly, as edtavToday is.
			edtCRCliDtaAd.setValue( A3258CRCliDtaAd );
			((GUIObject)((GUIObject)edtCRCLICRG)).setValue( A3260CRCLICRG );
			((GUIObject)((GUIObject)edtCRCliCCPF)).setValue( A3261CRCliCCPF );
			((GUIObject)((GUIObject)edtCRCliCETr)).setValue( A3262CRCliCETr );
			((GUIObject)((GUIObject)edtCRCLiAut)).setValue( A3263CRCLiAut );
			((GUIObject)((GUIObject)edtCRCliTrbEn)).setValue( A3264CRCliTrbEn );
			// The last numeric fields in this block follow the same direct write pattern.
			edtCRCliLimCr.setValue( A3209CRCliLimCr );
			edtCRCliVlrAt.setValue( A2805CRCliVlrAt );
			edtCRCliPerLi.setValue( A6921CRCliPerLi );
			edtCRCliLimMe.setValue( A6925CRCliLimMe );
			((GUIObject)((GUIObject)edtCRCliCaSUS)).setValue( A7844CRCliCaSUS );
		}

		/// <summary>
		/// Reads every control into its field and then writes the value straight back to the same
		/// control. After this call each control shows exactly what its field holds as read by
		/// getValue, so later comparisons in isBodyControl start from matching values.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// Each pair is read, then written back. If the write-back were removed, the control
			// could keep showing raw input that differs from the value its field now holds.
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)((GUIObject)edtavCmempnomfa)).setValue( AV18CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			((GUIObject)((GUIObject)edtavUsunom)).setValue( AV16UsuNom );
			// The date control follows the same read-then-write pattern, using the direct calls
			// instead of the GUIObject cast.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV21V1 = edtavV1.getValue();
			((GUIObject)((GUIObject)edtavV1)).setValue( (long)(AV21V1) );
			AV17Ec = edtavEc.getValue();
			((GUIObject)((GUIObject)edtavEc)).setValue( (long)(AV17Ec) );
			AV19FilCod = edtavFilcod.getValue();
			((GUIObject)((GUIObject)edtavFilcod)).setValue( (long)(AV19FilCod) );
			AV34Pgmname = edtavPgmname.getValue();
			((GUIObject)((GUIObject)edtavPgmname)).setValue( AV34Pgmname );
			A502CRCliDes = edtCRCliDes.getValue();
			((GUIObject)((GUIObject)edtCRCliDes)).setValue( A502CRCliDes );
			A3241CRCliTrbDe = edtCRCliTrbDe.getValue();
			((GUIObject)((GUIObject)edtCRCliTrbDe)).setValue( A3241CRCliTrbDe );
			A3243CRCliTrbCa = edtCRCliTrbCa.getValue();
			((GUIObject)((GUIObject)edtCRCliTrbCa)).setValue( A3243CRCliTrbCa );
			A3242CRCliTrbTe = edtCRCliTrbTe.getValue();
			((GUIObject)((GUIObject)edtCRCliTrbTe)).setValue( A3242CRCliTrbTe );
			A3246CRCliTrbNo = edtCRCliTrbNo.getValue();
			((GUIObject)((GUIObject)edtCRCliTrbNo)).setValue( A3246CRCliTrbNo );
			// Numeric fields are read and written directly on their controls. The value written
			// back is the one getValue returned.
			A3244CRCliTrbPe = edtCRCliTrbPe.getValue();
			edtCRCliTrbPe.setValue( A3244CRCliTrbPe );
			A3245CRCliTrbSa = edtCRCliTrbSa.getValue();
			edtCRCliTrbSa.setValue( A3245CRCliTrbSa );
			A3252CRCliTrbEm = edtCRCliTrbEm.getValue();
			((GUIObject)((GUIObject)edtCRCliTrbEm)).setValue( A3252CRCliTrbEm );
			A3247CRCliTrbCD = edtCRCliTrbCD.getValue();
			((GUIObject)((GUIObject)edtCRCliTrbCD)).setValue( A3247CRCliTrbCD );
			A3250CRCliTrbCC = edtCRCliTrbCC.getValue();
			((GUIObject)((GUIObject)edtCRCliTrbCC)).setValue( A3250CRCliTrbCC );
			A3251CRCliTrbCE = edtCRCliTrbCE.getValue();
			((GUIObject)((GUIObject)edtCRCliTrbCE)).setValue( A3251CRCliTrbCE );
			A3248CRCliTrbCT = edtCRCliTrbCT.getValue();
			edtCRCliTrbCT.setValue( A3248CRCliTrbCT );
			A3249CRCliTrbCS = edtCRCliTrbCS.getValue();
			edtCRCliTrbCS.setValue( A3249CRCliTrbCS );
			A3253CRCliConj = edtCRCliConj.getValue();
			((GUIObject)((GUIObject)edtCRCliConj)).setValue( A3253CRCliConj );
			A3254CRCliConjN = edtCRCliConjN.getValue();
			edtCRCliConjN.setValue( A3254CRCliConjN );
			A3197CRCliAge = cmbCRCliAge.getValue();
			((GUIObject)((GUIObject)cmbCRCliAge)).setValue( A3197CRCliAge );
			A3255CRCliCon1 = edtCRCliCon1.getValue();
			((GUIObject)((GUIObject)edtCRCliCon1)).setValue( A3255CRCliCon1 );
			A3256CRCliCon2 = edtCRCliCon2.getValue();
			((GUIObject)((GUIObject)edtCRCliCon2)).setValue( A3256CRCliCon2 );
			A3257CRCliAutCn = cmbCRCliAutCn.getValue();
			((GUIObject)((GUIObject)cmbCRCliAutCn)).setValue( A3257CRCliAutCn );
			// The date field is stored from the control and then shown again through the same
			// control.
			A3258CRCliDtaAd = edtCRCliDtaAd.getValue();
			edtCRCliDtaAd.setValue( A3258CRCliDtaAd );
			A3260CRCLICRG = edtCRCLICRG.getValue();
			((GUIObject)((GUIObject)edtCRCLICRG)).setValue( A3260CRCLICRG );
			A3261CRCliCCPF = edtCRCliCCPF.getValue();
			((GUIObject)((GUIObject)edtCRCliCCPF)).setValue( A3261CRCliCCPF );
			A3262CRCliCETr = edtCRCliCETr.getValue();
			((GUIObject)((GUIObject)edtCRCliCETr)).setValue( A3262CRCliCETr );
			A3263CRCLiAut = edtCRCLiAut.getValue();
			((GUIObject)((GUIObject)edtCRCLiAut)).setValue( A3263CRCLiAut );
			A3264CRCliTrbEn = edtCRCliTrbEn.getValue();
			((GUIObject)((GUIObject)edtCRCliTrbEn)).setValue( A3264CRCliTrbEn );
			// The remaining numeric fields finish the pass. After this line, every field listed in
			// VariablesToControls has been refreshed from the screen.
			A3209CRCliLimCr = edtCRCliLimCr.getValue();
			edtCRCliLimCr.setValue( A3209CRCliLimCr );
			A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
			edtCRCliVlrAt.setValue( A2805CRCliVlrAt );
			A6921CRCliPerLi = edtCRCliPerLi.getValue();
			edtCRCliPerLi.setValue( A6921CRCliPerLi );
			A6925CRCliLimMe = edtCRCliLimMe.getValue();
			edtCRCliLimMe.setValue( A6925CRCliLimMe );
			A7844CRCliCaSUS = edtCRCliCaSUS.getValue();
			((GUIObject)((GUIObject)edtCRCliCaSUS)).setValue( A7844CRCliCaSUS );
		}

		/// <summary>
		/// Both context methods bring every field up to date from the screen by calling
		/// ControlsToVariables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Same as eventNoLevelContext, but this one is an override the base class can call.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// This form keeps no level state to reset, so this method does nothing.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// This form has no grid rows to reload, so this method does nothing.
		/// </summary>
		protected void reloadGridRow( )
		{
		}


	}
}
