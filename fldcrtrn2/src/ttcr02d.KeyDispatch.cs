/*
 * Keeps one transaction form's screen and its stored values in step. When a control raises an
 * event, updateAttributes copies that control's value into its backing field. Fields with an AV
 * prefix or Gx_date are screen variables, and fields with an A prefix are record attributes.
 * Function keys and Enter go to numbered event routines, and each handled key then refreshes the
 * controls through VariablesToControls unless cleanedUp has been set. isKeyControl and
 * isBodyControl tell the base class whether an edited control holds a changed key value or a
 * changed body value. The remaining overrides give the base class its buttons and caption reset
 * and decline item, mouse, menu, context and line-delete events.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr02d : GXTransaction
	{
		/// <summary>
		/// Tests eventSource against each control in a fixed order and assigns only at the first
		/// match, so one call updates at most one field. A source that matches no control changes
		/// nothing. For example, an event from edtCRTipCod sets only A1014CRTipCod to
		/// edtCRTipCod.getValue() and leaves every other field as it was.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			// The first branches cover screen variables, including the form date Gx_date, which
			// are not part of the stored record.
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV22Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV24FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV49Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				// From here on, each edit control feeds the record attribute it is paired with,
				// using the same value the control shows.
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
			{
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
			{
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( ((GUIObject)edtCRClODesRe).isEventSource(eventSource) )
			{
				A3295CRClODesRe = edtCRClODesRe.getValue();
			}
			else if ( ((GUIObject)edtCRClODesRe).isEventSource(eventSource) )
			{
				A3295CRClODesRe = edtCRClODesRe.getValue();
			}
			else if ( ((GUIObject)edtCRClODtaSo).isEventSource(eventSource) )
			{
				A3291CRClODtaSo = edtCRClODtaSo.getValue();
			}
			else if ( ((GUIObject)edtCRClODtaSo).isEventSource(eventSource) )
			{
				A3291CRClODtaSo = edtCRClODtaSo.getValue();
			}
			else if ( ((GUIObject)edtCRClODta).isEventSource(eventSource) )
			{
				A3309CRClODta = edtCRClODta.getValue();
			}
			else if ( ((GUIObject)edtCRClODta).isEventSource(eventSource) )
			{
				A3309CRClODta = edtCRClODta.getValue();
			}
			else if ( ((GUIObject)edtCRClODtaPr).isEventSource(eventSource) )
			{
				A3299CRClODtaPr = edtCRClODtaPr.getValue();
			}
			else if ( ((GUIObject)edtCRClODtaPr).isEventSource(eventSource) )
			{
				A3299CRClODtaPr = edtCRClODtaPr.getValue();
			}
			else if ( ((GUIObject)edtCRCLOUSU).isEventSource(eventSource) )
			{
				A3300CRCLOUSU = edtCRCLOUSU.getValue();
			}
			else if ( ((GUIObject)edtCRCLOUSU).isEventSource(eventSource) )
			{
				A3300CRCLOUSU = edtCRCLOUSU.getValue();
			}
			else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue();
			}
			else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue();
			}
			else if ( ((GUIObject)edtCRClOTec).isEventSource(eventSource) )
			{
				A3302CRClOTec = edtCRClOTec.getValue();
			}
			else if ( ((GUIObject)edtCRClOTec).isEventSource(eventSource) )
			{
				A3302CRClOTec = edtCRClOTec.getValue();
			}
			else if ( ((GUIObject)cmbCRClOPri).isEventSource(eventSource) )
			{
				// Combo boxes are read through getValue exactly like edit fields, so the attribute
				// receives the selected item's value.
				A3303CRClOPri = cmbCRClOPri.getValue();
			}
			else if ( ((GUIObject)cmbCRClOPri).isEventSource(eventSource) )
			{
				A3303CRClOPri = cmbCRClOPri.getValue();
			}
			else if ( ((GUIObject)edtCRCloDtaCl).isEventSource(eventSource) )
			{
				A3307CRCloDtaCl = edtCRCloDtaCl.getValue();
			}
			else if ( ((GUIObject)edtCRCloDtaCl).isEventSource(eventSource) )
			{
				A3307CRCloDtaCl = edtCRCloDtaCl.getValue();
			}
			else if ( ((GUIObject)edtCRTipCod).isEventSource(eventSource) )
			{
				A1014CRTipCod = edtCRTipCod.getValue();
			}
			else if ( ((GUIObject)edtCRTipCod).isEventSource(eventSource) )
			{
				A1014CRTipCod = edtCRTipCod.getValue();
			}
			else if ( ((GUIObject)edtCRTipDes).isEventSource(eventSource) )
			{
				A1015CRTipDes = edtCRTipDes.getValue();
			}
			else if ( ((GUIObject)edtCRTipDes).isEventSource(eventSource) )
			{
				A1015CRTipDes = edtCRTipDes.getValue();
			}
			else if ( ((GUIObject)cmbCRClOTip).isEventSource(eventSource) )
			{
				A3301CRClOTip = cmbCRClOTip.getValue();
			}
			else if ( ((GUIObject)cmbCRClOTip).isEventSource(eventSource) )
			{
				A3301CRClOTip = cmbCRClOTip.getValue();
			}
			else if ( ((GUIObject)cmbCRCloAviTe).isEventSource(eventSource) )
			{
				A3308CRCloAviTe = cmbCRCloAviTe.getValue();
			}
			else if ( ((GUIObject)cmbCRCloAviTe).isEventSource(eventSource) )
			{
				A3308CRCloAviTe = cmbCRCloAviTe.getValue();
			}
			else if ( ((GUIObject)edtCRCloUsuRe).isEventSource(eventSource) )
			{
				A5792CRCloUsuRe = edtCRCloUsuRe.getValue();
			}
			else if ( ((GUIObject)edtCRCloUsuRe).isEventSource(eventSource) )
			{
				A5792CRCloUsuRe = edtCRCloUsuRe.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes1).isEventSource(eventSource) )
			{
				A3293CRCloDes1 = edtCRCloDes1.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes1).isEventSource(eventSource) )
			{
				A3293CRCloDes1 = edtCRCloDes1.getValue();
			}
			else if ( ((GUIObject)edtCRClODes2).isEventSource(eventSource) )
			{
				A3294CRClODes2 = edtCRClODes2.getValue();
			}
			else if ( ((GUIObject)edtCRClODes2).isEventSource(eventSource) )
			{
				A3294CRClODes2 = edtCRClODes2.getValue();
			}
			else if ( ((GUIObject)edtCRClODes).isEventSource(eventSource) )
			{
				A3292CRClODes = edtCRClODes.getValue();
			}
			else if ( ((GUIObject)edtCRClODes).isEventSource(eventSource) )
			{
				A3292CRClODes = edtCRClODes.getValue();
			}
			else if ( ((GUIObject)edtCRClODes4).isEventSource(eventSource) )
			{
				A5963CRClODes4 = edtCRClODes4.getValue();
			}
			else if ( ((GUIObject)edtCRClODes4).isEventSource(eventSource) )
			{
				A5963CRClODes4 = edtCRClODes4.getValue();
			}
			else if ( ((GUIObject)edtCRClODes3).isEventSource(eventSource) )
			{
				A5962CRClODes3 = edtCRClODes3.getValue();
			}
			else if ( ((GUIObject)edtCRClODes3).isEventSource(eventSource) )
			{
				A5962CRClODes3 = edtCRClODes3.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes5).isEventSource(eventSource) )
			{
				A5970CRCloDes5 = edtCRCloDes5.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes5).isEventSource(eventSource) )
			{
				A5970CRCloDes5 = edtCRCloDes5.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes8).isEventSource(eventSource) )
			{
				A5973CRCloDes8 = edtCRCloDes8.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes8).isEventSource(eventSource) )
			{
				A5973CRCloDes8 = edtCRCloDes8.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes7).isEventSource(eventSource) )
			{
				A5972CRCloDes7 = edtCRCloDes7.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes7).isEventSource(eventSource) )
			{
				A5972CRCloDes7 = edtCRCloDes7.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes6).isEventSource(eventSource) )
			{
				A5971CRCloDes6 = edtCRCloDes6.getValue();
			}
			else if ( ((GUIObject)edtCRCloDes6).isEventSource(eventSource) )
			{
				A5971CRCloDes6 = edtCRCloDes6.getValue();
			}
			else if ( ((GUIObject)edtCRCloLnk02).isEventSource(eventSource) )
			{
				A3305CRCloLnk02 = edtCRCloLnk02.getValue();
			}
			else if ( ((GUIObject)edtCRCloLnk02).isEventSource(eventSource) )
			{
				A3305CRCloLnk02 = edtCRCloLnk02.getValue();
			}
			else if ( ((GUIObject)edtCRClOLnk01).isEventSource(eventSource) )
			{
				A3304CRClOLnk01 = edtCRClOLnk01.getValue();
			}
			else if ( ((GUIObject)edtCRClOLnk01).isEventSource(eventSource) )
			{
				A3304CRClOLnk01 = edtCRClOLnk01.getValue();
			}
			else if ( ((GUIObject)edtCRCloPgm).isEventSource(eventSource) )
			{
				A6773CRCloPgm = edtCRCloPgm.getValue();
			}
			else if ( ((GUIObject)edtCRCloPgm).isEventSource(eventSource) )
			{
				A6773CRCloPgm = edtCRCloPgm.getValue();
			}
			else if ( ((GUIObject)edtCRCloPrgDe).isEventSource(eventSource) )
			{
				A6774CRCloPrgDe = edtCRCloPrgDe.getValue();
			}
			else if ( ((GUIObject)edtCRCloPrgDe).isEventSource(eventSource) )
			{
				A6774CRCloPrgDe = edtCRCloPrgDe.getValue();
			}
			else if ( ((GUIObject)edtCRCliVlrAt).isEventSource(eventSource) )
			{
				A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
			}
			else if ( ((GUIObject)edtCRCliVlrAt).isEventSource(eventSource) )
			{
				A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
			}
			else if ( ((GUIObject)edtCRCliDPA).isEventSource(eventSource) )
			{
				A506CRCliDPA = edtCRCliDPA.getValue();
			}
			else if ( ((GUIObject)edtCRCliDPA).isEventSource(eventSource) )
			{
				A506CRCliDPA = edtCRCliDPA.getValue();
			}
			else if ( ((GUIObject)edtCRCloTel).isEventSource(eventSource) )
			{
				A7617CRCloTel = edtCRCloTel.getValue();
			}
			else if ( ((GUIObject)edtCRCloTel).isEventSource(eventSource) )
			{
				A7617CRCloTel = edtCRCloTel.getValue();
			}
			else if ( ((GUIObject)edtCRCloUsuSo).isEventSource(eventSource) )
			{
				A8652CRCloUsuSo = edtCRCloUsuSo.getValue();
			}
			else if ( ((GUIObject)edtCRCloUsuSo).isEventSource(eventSource) )
			{
				A8652CRCloUsuSo = edtCRCloUsuSo.getValue();
			}
			else if ( ((GUIObject)edtavCrclotip).isEventSource(eventSource) )
			{
				// The last two branches again feed screen variables rather than record attributes.
				AV26CRClOTip = edtavCrclotip.getValue();
			}
			else if ( ((GUIObject)edtavCrclitel1).isEventSource(eventSource) )
			{
				AV45CRCliTel1 = edtavCrclitel1.getValue();
			}
		}

		/// <summary>
		/// No item events are handled here, and the body is empty.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored, including the modifier value.
		/// </summary>
		public override void mouseEventDispatch( object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Compares keyCode with the function keys in a fixed order, and each key maps to one event
		/// routine. A true result marks the key as consumed. A false result, returned when nothing
		/// matches, leaves the key to the caller. Key codes are fetched from UIFactory on every
		/// call rather than held in constants.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				// After the handler runs, VariablesToControls pushes any variables it changed onto
				// the screen. This is skipped when the handler has set cleanedUp.
				E14662 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E19662 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E20662 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E21662 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E15662 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E22662 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				// F13 is tested after F1. A key matches at most one branch, because each branch
				// returns.
				E13662 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( this.triggerEventEnter( eventSource ,keyCode ))
			{
				// AnyError is reset before confirming, so an error flag left by an earlier action
				// does not carry into this confirmation.
				AnyError = 0;
				// When Gx_mode is "DSP", btn_enter is skipped. The controls are still refreshed
				// and the key is still reported as handled.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					// Only the Enter path also calls set_caption after refreshing the controls.
					// The function-key paths refresh the controls alone.
					set_caption();
				}
				return true;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler( eventSource) ;
			}
			// Keys that match no branch return false.
			return false;
		}

		/// <summary>
		/// Context-menu actions are always reported as not handled.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,  string action)
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the source is one of the three key controls and that control's
		/// value differs from its attribute at the moment of the call. For example, if edtCMFilCod
		/// still shows the value held in A26CMFilCod, the result is false. Any other control,
		/// including every screen-variable control, gives false.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			// Key values are compared with the != operator, not StrCmp.
			if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) && ( A511CRCliCod != edtCRCliCod.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClODta).isEventSource(eventSource) && ( A3309CRClODta != edtCRClODta.getValue() ))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test as isKeyControl, applied to the non-key record controls. It returns true at
		/// the first listed control that is the source and whose value differs from its attribute,
		/// and otherwise returns false. The three key controls and the screen-variable controls are
		/// not listed, so they always give false here.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			// Text attributes are compared with StringUtil.StrCmp, and a non-zero result counts as
			// a change.
			if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClODesRe).isEventSource(eventSource) && ( StringUtil.StrCmp(A3295CRClODesRe, edtCRClODesRe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClODtaSo).isEventSource(eventSource) && ( A3291CRClODtaSo != edtCRClODtaSo.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClODtaPr).isEventSource(eventSource) && ( A3299CRClODtaPr != edtCRClODtaPr.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCLOUSU).isEventSource(eventSource) && ( StringUtil.StrCmp(A3300CRCLOUSU, edtCRCLOUSU.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClOTec).isEventSource(eventSource) && ( StringUtil.StrCmp(A3302CRClOTec, edtCRClOTec.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCRClOPri).isEventSource(eventSource) && ( StringUtil.StrCmp(A3303CRClOPri, cmbCRClOPri.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloDtaCl).isEventSource(eventSource) && ( A3307CRCloDtaCl != edtCRCloDtaCl.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)edtCRTipCod).isEventSource(eventSource) && ( A1014CRTipCod != edtCRTipCod.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)edtCRTipDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A1015CRTipDes, edtCRTipDes.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCRClOTip).isEventSource(eventSource) && ( StringUtil.StrCmp(A3301CRClOTip, cmbCRClOTip.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCRCloAviTe).isEventSource(eventSource) && ( StringUtil.StrCmp(A3308CRCloAviTe, cmbCRCloAviTe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloUsuRe).isEventSource(eventSource) && ( StringUtil.StrCmp(A5792CRCloUsuRe, edtCRCloUsuRe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloDes1).isEventSource(eventSource) && ( StringUtil.StrCmp(A3293CRCloDes1, edtCRCloDes1.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClODes2).isEventSource(eventSource) && ( StringUtil.StrCmp(A3294CRClODes2, edtCRClODes2.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClODes).isEventSource(eventSource) && ( StringUtil.StrCmp(A3292CRClODes, edtCRClODes.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClODes4).isEventSource(eventSource) && ( StringUtil.StrCmp(A5963CRClODes4, edtCRClODes4.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClODes3).isEventSource(eventSource) && ( StringUtil.StrCmp(A5962CRClODes3, edtCRClODes3.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloDes5).isEventSource(eventSource) && ( StringUtil.StrCmp(A5970CRCloDes5, edtCRCloDes5.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloDes8).isEventSource(eventSource) && ( StringUtil.StrCmp(A5973CRCloDes8, edtCRCloDes8.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloDes7).isEventSource(eventSource) && ( StringUtil.StrCmp(A5972CRCloDes7, edtCRCloDes7.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloDes6).isEventSource(eventSource) && ( StringUtil.StrCmp(A5971CRCloDes6, edtCRCloDes6.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloLnk02).isEventSource(eventSource) && ( StringUtil.StrCmp(A3305CRCloLnk02, edtCRCloLnk02.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRClOLnk01).isEventSource(eventSource) && ( StringUtil.StrCmp(A3304CRClOLnk01, edtCRClOLnk01.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloPgm).isEventSource(eventSource) && ( StringUtil.StrCmp(A6773CRCloPgm, edtCRCloPgm.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloPrgDe).isEventSource(eventSource) && ( StringUtil.StrCmp(A6774CRCloPrgDe, edtCRCloPrgDe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliVlrAt).isEventSource(eventSource) && ( A2805CRCliVlrAt != edtCRCliVlrAt.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliDPA).isEventSource(eventSource) && ( A506CRCliDPA != edtCRCliDPA.getValue() ))
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloTel).isEventSource(eventSource) && ( StringUtil.StrCmp(A7617CRCloTel, edtCRCloTel.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCloUsuSo).isEventSource(eventSource) && ( StringUtil.StrCmp(A8652CRCloUsuSo, edtCRCloUsuSo.getValue()) != 0 ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Menu actions are always reported as not handled.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Caption reset is delegated to ResetCaption660.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption660( ) ;
		}

		/// <summary>
		/// Switching to add mode sets no caption, because the body is empty.
		/// </summary>
		public override void setAddCaption( )
		{
		}

		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool getModeByParameter( )
		{
			return true;
		}

		/// <summary>
		/// The three button getters return fixed form buttons for the base class to use. Cancel
		/// maps to bttBtn_cance1, confirm to bttBtn_enter1 and delete to bttBtn_delete.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Always returns false whatever the source, so keyEventDispatch reports the prompt key as
		/// not handled.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Line deletion does nothing, because the body is empty.
		/// </summary>
		public override void deleteLineHandler( object eventSource)
		{
		}
	}
}
