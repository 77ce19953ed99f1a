/*
 * Keeps the product screen's controls and its fields in step, and routes key, context-menu and
 * prompt events to the screen's handlers. Edits flow in through updateAttributes, one control per
 * call, and flow out through VariablesToControls, which rewrites every listed control from the
 * fields. isKeyControl and isBodyControl compare a field with its control's current value, so they
 * report a change only while updateAttributes has not yet copied that value. After a function-key
 * handler or the Enter path runs, controls are refreshed only when cleanedUp is still false.
 * Gx_mode decides whether the quantity variable's control accepts input.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class ttce02a3 : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Fields starting with A hold the product record's attributes and fields starting with AV hold
	/// the screen's own variables. updateAttributes copies a control's value into these fields, and
	/// VariablesToControls copies all of them back to the controls declared below.
	/// </summary>
	/// <summary>
	/// When one of these flags is true, the matching attribute is held as null rather than as its
	/// value. updateAttributes sets them from the value alone: a zero code or a blank name means
	/// null.
	/// </summary>
	/// <summary>
	/// Copies the value of the one control that raised the event into its field. The first branch
	/// that matches returns, so each call changes at most one field. An event source that matches
	/// no control here changes nothing.
	/// </summary>
	public override void updateAttributes( object eventSource )
	{
	// Each test asks the control whether it raised the event. The branches are checked top to
	// bottom, so a control listed twice is always caught by its first branch.
	if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
	{
		AV32CMEmpNomFa = edtavCmempnomfa.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
	{
		AV18UsuNom = edtavUsunom.getValue();
		return  ;
	}
	// The date control writes Gx_date directly, the same field VariablesToControls later writes
	// back to this control.
	if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
	{
		Gx_date = edtavToday.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
	{
		AV35V1 = edtavV1.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
	{
		AV31Ec = edtavEc.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
	{
		AV34FilCod = edtavFilcod.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
	{
		AV90Pgmname = edtavPgmname.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
	{
		// The product code is the only attribute that isKeyControl watches. All the other
		// attribute controls handled here are checked by isBodyControl.
		A424CEProCod = edtCEProCod.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
	{
		A424CEProCod = edtCEProCod.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
	{
		A514CEProDes = edtCEProDes.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
	{
		A514CEProDes = edtCEProDes.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProFab).isEventSource(eventSource) )
	{
		A515CEProFab = edtCEProFab.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProFab).isEventSource(eventSource) )
	{
		A515CEProFab = edtCEProFab.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
	{
		A538CEPro1Cus = edtCEPro1Cus.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
	{
		A538CEPro1Cus = edtCEPro1Cus.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEGrpCod).isEventSource(eventSource) )
	{
		A519CEGrpCod = dynCEGrpCod.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEGrpCod).isEventSource(eventSource) )
	{
		A519CEGrpCod = dynCEGrpCod.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCESgrCod).isEventSource(eventSource) )
	{
		A520CESgrCod = edtCESgrCod.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCESgrCod).isEventSource(eventSource) )
	{
		A520CESgrCod = edtCESgrCod.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProNro).isEventSource(eventSource) )
	{
		A552CEProNro = edtCEProNro.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProNro).isEventSource(eventSource) )
	{
		A552CEProNro = edtCEProNro.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProMrgLu).isEventSource(eventSource) )
	{
		A536CEProMrgLu = edtCEProMrgLu.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProMrgLu).isEventSource(eventSource) )
	{
		A536CEProMrgLu = edtCEProMrgLu.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource) )
	{
		A554CEProPre1T = edtCEProPre1T.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource) )
	{
		A554CEProPre1T = edtCEProPre1T.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProQtdPa).isEventSource(eventSource) )
	{
		A537CEProQtdPa = edtCEProQtdPa.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProQtdPa).isEventSource(eventSource) )
	{
		A537CEProQtdPa = edtCEProQtdPa.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProVlrPa).isEventSource(eventSource) )
	{
		A559CEProVlrPa = edtCEProVlrPa.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProVlrPa).isEventSource(eventSource) )
	{
		A559CEProVlrPa = edtCEProVlrPa.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProCodBa).isEventSource(eventSource) )
	{
		A513CEProCodBa = edtCEProCodBa.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProCodBa).isEventSource(eventSource) )
	{
		A513CEProCodBa = edtCEProCodBa.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEProNomLa).isEventSource(eventSource) )
	{
		A563CEProNomLa = dynCEProNomLa.getValue();
		// The value is right-trimmed before the blank test, so "   " becomes "" and sets the flag
		// to true, while "AB " keeps it false. The text itself is stored untrimmed.
		n563CEProNomLa = ((string.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa))) ? true : false);
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEProNomLa).isEventSource(eventSource) )
	{
		A563CEProNomLa = dynCEProNomLa.getValue();
		n563CEProNomLa = ((string.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa))) ? true : false);
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)cmbCEProFlg).isEventSource(eventSource) )
	{
		A518CEProFlg = cmbCEProFlg.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)cmbCEProFlg).isEventSource(eventSource) )
	{
		A518CEProFlg = cmbCEProFlg.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEAgrCod).isEventSource(eventSource) )
	{
		A516CEAgrCod = dynCEAgrCod.getValue();
		// Unlike the name above, this test is numeric: a value of 0 sets the flag, and any other
		// value, negative ones included, clears it.
		n516CEAgrCod = ((0==A516CEAgrCod) ? true : false);
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEAgrCod).isEventSource(eventSource) )
	{
		A516CEAgrCod = dynCEAgrCod.getValue();
		n516CEAgrCod = ((0==A516CEAgrCod) ? true : false);
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCESgrDes).isEventSource(eventSource) )
	{
		A634CESgrDes = edtCESgrDes.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCESgrDes).isEventSource(eventSource) )
	{
		A634CESgrDes = edtCESgrDes.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProMrg1A).isEventSource(eventSource) )
	{
		A547CEProMrg1A = edtCEProMrg1A.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProMrg1A).isEventSource(eventSource) )
	{
		A547CEProMrg1A = edtCEProMrg1A.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtavCeproestmi).isEventSource(eventSource) )
	{
		// The screen variables handled from here to the next attribute have no matching check in
		// isKeyControl or isBodyControl, so changing them is never reported as a key or body
		// change.
		AV45CEProEstMi = edtavCeproestmi.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtavCeproestma).isEventSource(eventSource) )
	{
		AV46CEProEstMa = edtavCeproestma.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtavCeprofqtda).isEventSource(eventSource) )
	{
		AV27CEProFQtdA = edtavCeprofqtda.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPre_C).isEventSource(eventSource) )
	{
		A580CEProPre_C = edtCEProPre_C.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPre_C).isEventSource(eventSource) )
	{
		A580CEProPre_C = edtCEProPre_C.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEProCor).isEventSource(eventSource) )
	{
		A551CEProCor = dynCEProCor.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEProCor).isEventSource(eventSource) )
	{
		A551CEProCor = dynCEProCor.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProObs).isEventSource(eventSource) )
	{
		A581CEProObs = edtCEProObs.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProObs).isEventSource(eventSource) )
	{
		A581CEProObs = edtCEProObs.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCERepCod).isEventSource(eventSource) )
	{
		A582CERepCod = edtCERepCod.getValue();
		// This flag is worked out the same way as the one for the code above: exactly 0 means
		// null.
		n582CERepCod = ((0==A582CERepCod) ? true : false);
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCERepCod).isEventSource(eventSource) )
	{
		A582CERepCod = edtCERepCod.getValue();
		n582CERepCod = ((0==A582CERepCod) ? true : false);
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCERepNom).isEventSource(eventSource) )
	{
		A672CERepNom = edtCERepNom.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCERepNom).isEventSource(eventSource) )
	{
		A672CERepNom = edtCERepNom.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPerAl).isEventSource(eventSource) )
	{
		A566CEProPerAl = edtCEProPerAl.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPerAl).isEventSource(eventSource) )
	{
		A566CEProPerAl = edtCEProPerAl.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProDta_U).isEventSource(eventSource) )
	{
		A524CEProDta_U = edtCEProDta_U.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProDta_U).isEventSource(eventSource) )
	{
		A524CEProDta_U = edtCEProDta_U.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPreGe).isEventSource(eventSource) )
	{
		A585CEProPreGe = edtCEProPreGe.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPreGe).isEventSource(eventSource) )
	{
		A585CEProPreGe = edtCEProPreGe.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProNCM).isEventSource(eventSource) )
	{
		A821CEProNCM = edtCEProNCM.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProNCM).isEventSource(eventSource) )
	{
		A821CEProNCM = edtCEProNCM.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProNCMDe).isEventSource(eventSource) )
	{
		A799CEProNCMDe = edtCEProNCMDe.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProNCMDe).isEventSource(eventSource) )
	{
		A799CEProNCMDe = edtCEProNCMDe.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProDesCo).isEventSource(eventSource) )
	{
		A517CEProDesCo = edtCEProDesCo.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProDesCo).isEventSource(eventSource) )
	{
		A517CEProDesCo = edtCEProDesCo.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)cmbCEProSitTr).isEventSource(eventSource) )
	{
		A571CEProSitTr = cmbCEProSitTr.getValue();
		return  ;
	}
	if ( ((com.genexus.ui.GUIObject)cmbCEProSitTr).isEventSource(eventSource) )
	{
		A571CEProSitTr = cmbCEProSitTr.getValue();
		return  ;
	}
	}
	/// <summary>
	/// Does nothing: item events raised on this screen are ignored.
	/// </summary>
	public override void itemEventDispatch( object eventSource )
	{
	}
	/// <summary>
	/// Does nothing, whatever the event source and modifier are.
	/// </summary>
	public override void mouseEventDispatch( object eventSource , int modifier )
	{
	}
	/// <summary>
	/// Returns true when the key was handled here and false otherwise. The function keys are tested
	/// first, so a function key never reaches the Enter or prompt checks below.
	/// </summary>
	public override bool keyEventDispatch( object eventSource , int keyCode )
	{
		// Each function-key branch runs its own event routine and then copies the fields back to
		// the controls, so any field that routine changed becomes visible. The copy is skipped
		// once cleanedUp is true, meaning the screen has been torn down.
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF4() )
		{
			E130N2 ();
			// The copy-back depends on cleanedUp being read after the handler returns, because the
			// handler itself may be what sets it.
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF7() )
		{
			E140N2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF9() )
		{
			E150N2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF10() )
		{
			E170N2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF12() )
		{
			E180N2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF2() )
		{
			E190N2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF8() )
		{
			E200N2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF11() )
		{
			E210N2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF1() )
		{
			E270N2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF13() )
		{
			// F13 is tested last among the function keys but follows the same handler-then-refresh
			// pattern as the others.
			E120N2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( this.triggerEventEnter(eventSource, keyCode))
		{
			// AnyError is set to 0 before confirming, so an error left over from an earlier
			// attempt cannot carry into this one.
			AnyError = 0;
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				// Only the Enter path also calls set_caption after the refresh, because the
				// confirm action can change which caption applies.
				set_caption();
			}
			return true;
		}
		else if ( keyCode ==  this.getContext().getClientPreferences().getKEY_PROMPT() )
		{
			// The prompt key is read from the client preferences and not from a fixed key code.
			// Its result is whatever promptHandler returns, so the key counts as handled only when
			// that control allows a prompt.
			return promptHandler(eventSource);
		}
		// False tells the caller the key was not handled here.
		return false;
	}
	/// <summary>
	/// A context-menu action counts as handled only for "BROWSE", which is matched by an exact
	/// string comparison and leads to the same prompt logic as the prompt key. Every other action
	/// returns false.
	/// </summary>
	public override bool contextItemDispatch( object eventSource , string action )
	{
		if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
		{
			return promptHandler(eventSource);
		}
		return false;
	}
	/// <summary>
	/// Returns true only when the code control raised the event and its value differs from
	/// A424CEProCod. For example, if the field holds 5 and the control now shows 7, this returns
	/// true. Once updateAttributes has copied 7 into the field, it returns false.
	/// </summary>
	public override bool isKeyControl( object eventSource )
	{
	if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) && A424CEProCod != edtCEProCod.getValue() )
	{
		return true;
	}
		return false;
	}
	/// <summary>
	/// Applies the same change test to every record attribute except the code, returning true at
	/// the first control that raised the event and holds a different value. Screen variables are
	/// never tested, so an edit to one of them always yields false.
	/// </summary>
	public override bool isBodyControl( object eventSource )
	{
	// Text attributes are compared with StringUtil.StrCmp and numeric or date attributes with !=.
	// A nonzero result or an inequality means the control has been edited since the field was last
	// set.
	if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) && StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProFab).isEventSource(eventSource) && StringUtil.StrCmp(A515CEProFab, edtCEProFab.getValue()) != 0 )
	{
		return true;
	}
	// Numeric attributes use a plain inequality, so 10 against 10 is no change while 10 against 11
	// is.
	if ( ((com.genexus.ui.GUIObject)edtCEPro1Cus).isEventSource(eventSource) && A538CEPro1Cus != edtCEPro1Cus.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEGrpCod).isEventSource(eventSource) && A519CEGrpCod != dynCEGrpCod.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCESgrCod).isEventSource(eventSource) && A520CESgrCod != edtCESgrCod.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProNro).isEventSource(eventSource) && StringUtil.StrCmp(A552CEProNro, edtCEProNro.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProMrgLu).isEventSource(eventSource) && A536CEProMrgLu != edtCEProMrgLu.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource) && A554CEProPre1T != edtCEProPre1T.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProQtdPa).isEventSource(eventSource) && A537CEProQtdPa != edtCEProQtdPa.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProVlrPa).isEventSource(eventSource) && A559CEProVlrPa != edtCEProVlrPa.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProCodBa).isEventSource(eventSource) && A513CEProCodBa != edtCEProCodBa.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEProNomLa).isEventSource(eventSource) && StringUtil.StrCmp(A563CEProNomLa, dynCEProNomLa.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)cmbCEProFlg).isEventSource(eventSource) && StringUtil.StrCmp(A518CEProFlg, cmbCEProFlg.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEAgrCod).isEventSource(eventSource) && A516CEAgrCod != dynCEAgrCod.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCESgrDes).isEventSource(eventSource) && StringUtil.StrCmp(A634CESgrDes, edtCESgrDes.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProMrg1A).isEventSource(eventSource) && A547CEProMrg1A != edtCEProMrg1A.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPre_C).isEventSource(eventSource) && StringUtil.StrCmp(A580CEProPre_C, edtCEProPre_C.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)dynCEProCor).isEventSource(eventSource) && StringUtil.StrCmp(A551CEProCor, dynCEProCor.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProObs).isEventSource(eventSource) && StringUtil.StrCmp(A581CEProObs, edtCEProObs.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCERepCod).isEventSource(eventSource) && A582CERepCod != edtCERepCod.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCERepNom).isEventSource(eventSource) && StringUtil.StrCmp(A672CERepNom, edtCERepNom.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPerAl).isEventSource(eventSource) && A566CEProPerAl != edtCEProPerAl.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProDta_U).isEventSource(eventSource) && A524CEProDta_U != edtCEProDta_U.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProPreGe).isEventSource(eventSource) && A585CEProPreGe != edtCEProPreGe.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProNCM).isEventSource(eventSource) && A821CEProNCM != edtCEProNCM.getValue() )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProNCMDe).isEventSource(eventSource) && StringUtil.StrCmp(A799CEProNCMDe, edtCEProNCMDe.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)edtCEProDesCo).isEventSource(eventSource) && StringUtil.StrCmp(A517CEProDesCo, edtCEProDesCo.getValue()) != 0 )
	{
		return true;
	}
	if ( ((com.genexus.ui.GUIObject)cmbCEProSitTr).isEventSource(eventSource) && StringUtil.StrCmp(A571CEProSitTr, cmbCEProSitTr.getValue()) != 0 )
	{
		return true;
	}
		return false;
	}
	/// <summary>
	/// Every menu action returns false, so no menu action is handled on this screen.
	/// </summary>
	public override bool menuActionPerformed( string action )
	{
		return false;
	}
	/// <summary>
	/// Delegates entirely to ResetCaption0N0.
	/// </summary>
	public override void resetCaption( )
	{
		ResetCaption0N0( ) ;
	}
	/// <summary>
	/// Puts the confirm button into its add appearance by giving it a themed image and the
	/// localized "GXM_captionadd" tooltip, which takes no message arguments.
	/// </summary>
	public override void setAddCaption( )
	{
		// The image is looked up by this fixed identifier in the current theme.
		bttBtn_enter1.setBitmap( 	context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
		bttBtn_enter1.setTooltip( 	context.GetMessage( "GXM_captionadd", new  Object[] {} ));
	}
	/// <summary>
	/// These three accessors hand the framework the cancel, confirm and delete buttons. The confirm
	/// button returned here is the same one setAddCaption restyles.
	/// </summary>
	public override com.genexus.uifactory.IGXButton getCancelButton( )
	{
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
	/// <summary>
	/// Opens a prompt only for the subgroup code control, and only while that control is enabled. A
	/// disabled control or any other source returns false, so the key or menu action counts as
	/// unhandled.
	/// </summary>
	public bool promptHandler( Object eventSource )
	{
		// The enabled check comes after the source check, so a disabled subgroup code control
		// never reaches prompt_520_20.
		if ( ((com.genexus.ui.GUIObject)edtCESgrCod).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtCESgrCod).isEnabled() )
		{
			prompt_520_20( ) ;
			return true;
		}
		return false;
	}
	/// <summary>
	/// Does nothing: this screen has no line-delete behaviour.
	/// </summary>
	public override void deleteLineHandler( Object eventSource )
	{
	}
	/// <summary>
	/// Only the quantity variable's control is affected. It is disabled when Gx_mode is exactly
	/// "UPD" and enabled in every other mode, so in "UPD" the call becomes setEnabled(false). Any
	/// other event source leaves every control unchanged.
	/// </summary>
	public override void setNoAccept( Object eventSource )
	{
	if ( ((com.genexus.ui.GUIObject)edtavCeprofqtda).isEventSource(eventSource) )
	{
		((com.genexus.ui.GUIObject)edtavCeprofqtda).setEnabled(StringUtil.StrCmp(Gx_mode, "UPD") != 0);
	}
	}
	/// <summary>
	/// Writes every field that updateAttributes can set back into its control, in one pass and with
	/// no change checks. The null flags are never read here, so a field flagged as null still shows
	/// its stored 0 or blank value.
	/// </summary>
	public override void VariablesToControls( )
	{
		((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV32CMEmpNomFa);
		((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
		// Some controls, such as the date field here, are set directly without the GUIObject cast
		// the other lines use. The value passed is still the matching field.
		edtavToday.setValue(Gx_date);
		((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV35V1);
		((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV31Ec);
		((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV34FilCod);
		((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV90Pgmname);
		((com.genexus.ui.GUIObject)edtCEProCod).setValue(A424CEProCod);
		((com.genexus.ui.GUIObject)edtCEProDes).setValue(A514CEProDes);
		((com.genexus.ui.GUIObject)edtCEProFab).setValue(A515CEProFab);
		// The cost, margin, price, value, percentage, date and quantity-variable fields are also
		// passed without the (long) cast applied to the code and count fields. This keeps the
		// field's own type on the way to the control.
		edtCEPro1Cus.setValue(A538CEPro1Cus);
		((com.genexus.ui.GUIObject)dynCEGrpCod).setValue((long)A519CEGrpCod);
		((com.genexus.ui.GUIObject)edtCESgrCod).setValue((long)A520CESgrCod);
		((com.genexus.ui.GUIObject)edtCEProNro).setValue(A552CEProNro);
		edtCEProMrgLu.setValue(A536CEProMrgLu);
		edtCEProPre1T.setValue(A554CEProPre1T);
		((com.genexus.ui.GUIObject)edtCEProQtdPa).setValue((long)A537CEProQtdPa);
		edtCEProVlrPa.setValue(A559CEProVlrPa);
		((com.genexus.ui.GUIObject)edtCEProCodBa).setValue(A513CEProCodBa);
		((com.genexus.ui.GUIObject)dynCEProNomLa).setValue(A563CEProNomLa);
		((com.genexus.ui.GUIObject)cmbCEProFlg).setValue(A518CEProFlg);
		((com.genexus.ui.GUIObject)dynCEAgrCod).setValue(A516CEAgrCod);
		((com.genexus.ui.GUIObject)edtCESgrDes).setValue(A634CESgrDes);
		edtCEProMrg1A.setValue(A547CEProMrg1A);
		// The three screen variables written here are the ones updateAttributes handles but
		// isBodyControl never checks, so they are refreshed without any change tracking.
		edtavCeproestmi.setValue(AV45CEProEstMi);
		edtavCeproestma.setValue(AV46CEProEstMa);
		edtavCeprofqtda.setValue(AV27CEProFQtdA);
		((com.genexus.ui.GUIObject)edtCEProPre_C).setValue(A580CEProPre_C);
		((com.genexus.ui.GUIObject)dynCEProCor).setValue(A551CEProCor);
		((com.genexus.ui.GUIObject)edtCEProObs).setValue(A581CEProObs);
		((com.genexus.ui.GUIObject)edtCERepCod).setValue((long)A582CERepCod);
		((com.genexus.ui.GUIObject)edtCERepNom).setValue(A672CERepNom);
		edtCEProPerAl.setValue(A566CEProPerAl);
		edtCEProDta_U.setValue(A524CEProDta_U);
		edtCEProPreGe.setValue(A585CEProPreGe);
		((com.genexus.ui.GUIObject)edtCEProNCM).setValue((long)A821CEProNCM);
		((com.genexus.ui.GUIObject)edtCEProNCMDe).setValue(A799CEProNCMDe);
		((com.genexus.ui.GUIObject)edtCEProDesCo).setValue(A517CEProDesCo);
		((com.genexus.ui.GUIObject)cmbCEProSitTr).setValue(A571CEProSitTr);
	}
}
}
