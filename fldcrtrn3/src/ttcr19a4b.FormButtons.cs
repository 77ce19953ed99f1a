/*
 * Links the transaction form's editable fields and buttons to the com.genexus.ui.GXTransaction
 * base class. isBodyControl reports whether an event came from one of the listed edt controls
 * whose on-screen value no longer matches the A-prefixed attribute field it shows. setNoAccept
 * enables each edtCROrc2QGnn field only while its paired CROrc1GDnn text attribute holds text. The
 * button getters and setAddCaption expose and restyle bttBtn_enter1, bttBtn_cance1 and
 * bttBtn_delete. Both methods read attribute fields and controls held by the rest of the partial
 * class, and the menu, prompt and delete-line hooks here do nothing or return false.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr19a4b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the listed controls and that control's
		/// getValue differs from the attribute it was loaded from, meaning the user has edited it.
		/// It returns false for unchanged values and for any source not listed. Each test checks
		/// isEventSource first, and &amp;&amp; short-circuits, so getValue is read only for the
		/// control that raised the event. The result is an OR of independent tests, so reordering
		/// them does not change it.
		/// </summary>
		public override bool isBodyControl(object eventSource)
		{
			/* Check if Body Control is being called for Editable Control */
			if ( ((com.genexus.ui.GUIObject) edtCROrc1Cli).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0) )
			{
				// Text attributes are compared with StringUtil.StrCmp, and any nonzero result
				// counts as a change.
				return true;
			}
			// This attribute is compared with != directly against getValue rather than through
			// StrCmp. The same applies to Qtd and to every QG field below.
			if ( ((com.genexus.ui.GUIObject) edtCROrc1CliC).isEventSource( eventSource) &&
				(A3785CROrc1CliC != edtCROrc1CliC.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2ProD).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3809CROrc2ProD, edtCROrc2ProD.getValue()) != 0) )
			{
				return true;
			}
			// For example, if A3810CROrc2Qtd holds 3 and the user has typed 5 into edtCROrc2Qtd,
			// this test holds and true is returned. If the field still shows 3, control falls
			// through to the next check.
			if ( ((com.genexus.ui.GUIObject) edtCROrc2Qtd).isEventSource( eventSource) &&
				(A3810CROrc2Qtd != edtCROrc2Qtd.getValue()) )
			{
				return true;
			}
			// CROrc1GD01 through GD11 map to attributes A3863 through A3873, rising by one with
			// the suffix.
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD01).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3863CROrc1GD01, edtCROrc1GD01.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD02).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3864CROrc1GD02, edtCROrc1GD02.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD03).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3865CROrc1GD03, edtCROrc1GD03.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD04).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3866CROrc1GD04, edtCROrc1GD04.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD05).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3867CROrc1GD05, edtCROrc1GD05.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD06).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3868CROrc1GD06, edtCROrc1GD06.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD07).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3869CROrc1GD07, edtCROrc1GD07.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD08).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3870CROrc1GD08, edtCROrc1GD08.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD09).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3871CROrc1GD09, edtCROrc1GD09.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD10).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3872CROrc1GD10, edtCROrc1GD10.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD11).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3873CROrc1GD11, edtCROrc1GD11.getValue()) != 0) )
			{
				return true;
			}
			// CROrc2QG01 through QG12 map to A3888 through A3899, again rising with the suffix.
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG01).isEventSource( eventSource) &&
				(A3888CROrc2QG01 != edtCROrc2QG01.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG02).isEventSource( eventSource) &&
				(A3889CROrc2QG02 != edtCROrc2QG02.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG03).isEventSource( eventSource) &&
				(A3890CROrc2QG03 != edtCROrc2QG03.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG04).isEventSource( eventSource) &&
				(A3891CROrc2QG04 != edtCROrc2QG04.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG05).isEventSource( eventSource) &&
				(A3892CROrc2QG05 != edtCROrc2QG05.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG06).isEventSource( eventSource) &&
				(A3893CROrc2QG06 != edtCROrc2QG06.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG07).isEventSource( eventSource) &&
				(A3894CROrc2QG07 != edtCROrc2QG07.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG08).isEventSource( eventSource) &&
				(A3895CROrc2QG08 != edtCROrc2QG08.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG09).isEventSource( eventSource) &&
				(A3896CROrc2QG09 != edtCROrc2QG09.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG10).isEventSource( eventSource) &&
				(A3897CROrc2QG10 != edtCROrc2QG10.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG11).isEventSource( eventSource) &&
				(A3898CROrc2QG11 != edtCROrc2QG11.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG12).isEventSource( eventSource) &&
				(A3899CROrc2QG12 != edtCROrc2QG12.getValue()) )
			{
				return true;
			}
			// QGT has its own attribute, A3913CROrc2QGT, and is tested between QG12 and the later
			// text fields.
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QGT).isEventSource( eventSource) &&
				(A3913CROrc2QGT != edtCROrc2QGT.getValue()) )
			{
				return true;
			}
			// GD14 through GD25 are tested before GD13 and GD12. Because any single match returns
			// true, that order has no effect on the result.
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD14).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3876CROrc1GD14, edtCROrc1GD14.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD15).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3877CROrc1GD15, edtCROrc1GD15.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD16).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3878CROrc1GD16, edtCROrc1GD16.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD17).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3879CROrc1GD17, edtCROrc1GD17.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD18).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3880CROrc1GD18, edtCROrc1GD18.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD19).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3881CROrc1GD19, edtCROrc1GD19.getValue()) != 0) )
			{
				return true;
			}
			// From GD20 to GD25 the attribute numbers run downward, from A3887 to A3882. A
			// control's attribute therefore cannot be found by counting up from A3863, so pair
			// them by the name suffix instead.
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD20).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3887CROrc1GD20, edtCROrc1GD20.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD21).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3886CROrc1GD21, edtCROrc1GD21.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD22).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3885CROrc1GD22, edtCROrc1GD22.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD23).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3884CROrc1GD23, edtCROrc1GD23.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD24).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3883CROrc1GD24, edtCROrc1GD24.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD25).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3882CROrc1GD25, edtCROrc1GD25.getValue()) != 0) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD13).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3875CROrc1GD13, edtCROrc1GD13.getValue()) != 0) )
			{
				return true;
			}
			// QG13 through QG25 use A3900 through A3912, rising with the suffix, unlike the GD20
			// to GD25 text attributes.
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG13).isEventSource( eventSource) &&
				(A3900CROrc2QG13 != edtCROrc2QG13.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG14).isEventSource( eventSource) &&
				(A3901CROrc2QG14 != edtCROrc2QG14.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG15).isEventSource( eventSource) &&
				(A3902CROrc2QG15 != edtCROrc2QG15.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG16).isEventSource( eventSource) &&
				(A3903CROrc2QG16 != edtCROrc2QG16.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG17).isEventSource( eventSource) &&
				(A3904CROrc2QG17 != edtCROrc2QG17.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG18).isEventSource( eventSource) &&
				(A3905CROrc2QG18 != edtCROrc2QG18.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG19).isEventSource( eventSource) &&
				(A3906CROrc2QG19 != edtCROrc2QG19.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG20).isEventSource( eventSource) &&
				(A3907CROrc2QG20 != edtCROrc2QG20.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG21).isEventSource( eventSource) &&
				(A3908CROrc2QG21 != edtCROrc2QG21.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG22).isEventSource( eventSource) &&
				(A3909CROrc2QG22 != edtCROrc2QG22.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG23).isEventSource( eventSource) &&
				(A3910CROrc2QG23 != edtCROrc2QG23.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG24).isEventSource( eventSource) &&
				(A3911CROrc2QG24 != edtCROrc2QG24.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc2QG25).isEventSource( eventSource) &&
				(A3912CROrc2QG25 != edtCROrc2QG25.getValue()) )
			{
				return true;
			}
			if ( ((com.genexus.ui.GUIObject) edtCROrc1GD12).isEventSource( eventSource) &&
				(StringUtil.StrCmp(A3874CROrc1GD12, edtCROrc1GD12.getValue()) != 0) )
			{
				return true;
			}
			// Reached when the source is not a listed control, or when it is listed but its value
			// still equals the stored attribute.
			return false;
		}

		/// <summary>
		/// Returns false for every action string; no menu action is acted on here.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false ;
		}

		/// <summary>
		/// Delegates entirely to ResetCaption7K0 and adds nothing of its own.
		/// </summary>
		public override void  resetCaption()
		{
			ResetCaption7K0( ) ;
		}

		/// <summary>
		/// Changes only the confirm button, bttBtn_enter1. The cancel and delete buttons keep their
		/// current look.
		/// </summary>
		public override void  setAddCaption(  )
		{
			// The image is resolved by a fixed identifier through context.GetImagePath, using the
			// theme returned by context.GetTheme, so the icon follows the active theme.
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			// The tooltip text comes from message key GXM_captionadd via context.GetMessage, with
			// an empty argument array, so no values are substituted.
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// Returns the same button instance on every call. No new control is built here.
		/// </summary>
		public override com.genexus.uifactory.IGXButton  getCancelButton(  )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// This is the button that setAddCaption restyles, so the base class and setAddCaption act
		/// on one object.
		/// </summary>
		public override com.genexus.uifactory.IGXButton  getConfirmButton(  )
		{
			return bttBtn_enter1 ;
		}

		/// <summary>
		/// Like the other getters, this simply hands back the existing field.
		/// </summary>
		public override com.genexus.uifactory.IGXButton  getDeleteButton(  )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Not an override. It returns false for any eventSource and has no side effects.
		/// </summary>
		public  bool  promptHandler( object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// The body is empty, so no action is taken for any eventSource.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Only the edtCROrc2QGnn control that raised the event is updated; all other controls are
		/// left as they are. It is enabled exactly when its paired CROrc1GDnn text attribute is
		/// non-empty. Sources outside QG01 to QG25, including the GD fields themselves, change
		/// nothing here.
		/// </summary>
		public override void  setNoAccept(  object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG01).isEventSource(eventSource) )
			{
				// StrCmp returns nonzero whenever A3863CROrc1GD01 differs from the empty string.
				// For example, an empty attribute disables edtCROrc2QG01, and any text in it
				// enables the field.
				edtCROrc2QG01.setEnabled(( StringUtil.StrCmp(A3863CROrc1GD01, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG01).isEventSource(eventSource) )
			{
				edtCROrc2QG01.setEnabled(( StringUtil.StrCmp(A3863CROrc1GD01, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG02).isEventSource(eventSource) )
			{
				edtCROrc2QG02.setEnabled(( StringUtil.StrCmp(A3864CROrc1GD02, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG02).isEventSource(eventSource) )
			{
				edtCROrc2QG02.setEnabled(( StringUtil.StrCmp(A3864CROrc1GD02, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG03).isEventSource(eventSource) )
			{
				edtCROrc2QG03.setEnabled(( StringUtil.StrCmp(A3865CROrc1GD03, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG03).isEventSource(eventSource) )
			{
				edtCROrc2QG03.setEnabled(( StringUtil.StrCmp(A3865CROrc1GD03, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG04).isEventSource(eventSource) )
			{
				edtCROrc2QG04.setEnabled(( StringUtil.StrCmp(A3866CROrc1GD04, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG04).isEventSource(eventSource) )
			{
				edtCROrc2QG04.setEnabled(( StringUtil.StrCmp(A3866CROrc1GD04, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG05).isEventSource(eventSource) )
			{
				edtCROrc2QG05.setEnabled(( StringUtil.StrCmp(A3867CROrc1GD05, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG05).isEventSource(eventSource) )
			{
				edtCROrc2QG05.setEnabled(( StringUtil.StrCmp(A3867CROrc1GD05, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG06).isEventSource(eventSource) )
			{
				edtCROrc2QG06.setEnabled(( StringUtil.StrCmp(A3868CROrc1GD06, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG06).isEventSource(eventSource) )
			{
				edtCROrc2QG06.setEnabled(( StringUtil.StrCmp(A3868CROrc1GD06, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG07).isEventSource(eventSource) )
			{
				edtCROrc2QG07.setEnabled(( StringUtil.StrCmp(A3869CROrc1GD07, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG07).isEventSource(eventSource) )
			{
				edtCROrc2QG07.setEnabled(( StringUtil.StrCmp(A3869CROrc1GD07, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG08).isEventSource(eventSource) )
			{
				edtCROrc2QG08.setEnabled(( StringUtil.StrCmp(A3870CROrc1GD08, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG08).isEventSource(eventSource) )
			{
				edtCROrc2QG08.setEnabled(( StringUtil.StrCmp(A3870CROrc1GD08, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG09).isEventSource(eventSource) )
			{
				edtCROrc2QG09.setEnabled(( StringUtil.StrCmp(A3871CROrc1GD09, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG09).isEventSource(eventSource) )
			{
				edtCROrc2QG09.setEnabled(( StringUtil.StrCmp(A3871CROrc1GD09, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG10).isEventSource(eventSource) )
			{
				edtCROrc2QG10.setEnabled(( StringUtil.StrCmp(A3872CROrc1GD10, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG10).isEventSource(eventSource) )
			{
				edtCROrc2QG10.setEnabled(( StringUtil.StrCmp(A3872CROrc1GD10, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG11).isEventSource(eventSource) )
			{
				edtCROrc2QG11.setEnabled(( StringUtil.StrCmp(A3873CROrc1GD11, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG11).isEventSource(eventSource) )
			{
				edtCROrc2QG11.setEnabled(( StringUtil.StrCmp(A3873CROrc1GD11, "") != 0 ));
			}
			// QG12 pairs with A3874CROrc1GD12, the last of the upward run that starts at A3863 for
			// GD01.
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG12).isEventSource(eventSource) )
			{
				edtCROrc2QG12.setEnabled(( StringUtil.StrCmp(A3874CROrc1GD12, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG12).isEventSource(eventSource) )
			{
				edtCROrc2QG12.setEnabled(( StringUtil.StrCmp(A3874CROrc1GD12, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG13).isEventSource(eventSource) )
			{
				edtCROrc2QG13.setEnabled(( StringUtil.StrCmp(A3875CROrc1GD13, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG13).isEventSource(eventSource) )
			{
				edtCROrc2QG13.setEnabled(( StringUtil.StrCmp(A3875CROrc1GD13, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG14).isEventSource(eventSource) )
			{
				edtCROrc2QG14.setEnabled(( StringUtil.StrCmp(A3876CROrc1GD14, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG14).isEventSource(eventSource) )
			{
				edtCROrc2QG14.setEnabled(( StringUtil.StrCmp(A3876CROrc1GD14, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG15).isEventSource(eventSource) )
			{
				edtCROrc2QG15.setEnabled(( StringUtil.StrCmp(A3877CROrc1GD15, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG15).isEventSource(eventSource) )
			{
				edtCROrc2QG15.setEnabled(( StringUtil.StrCmp(A3877CROrc1GD15, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG16).isEventSource(eventSource) )
			{
				edtCROrc2QG16.setEnabled(( StringUtil.StrCmp(A3878CROrc1GD16, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG16).isEventSource(eventSource) )
			{
				edtCROrc2QG16.setEnabled(( StringUtil.StrCmp(A3878CROrc1GD16, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG17).isEventSource(eventSource) )
			{
				edtCROrc2QG17.setEnabled(( StringUtil.StrCmp(A3879CROrc1GD17, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG17).isEventSource(eventSource) )
			{
				edtCROrc2QG17.setEnabled(( StringUtil.StrCmp(A3879CROrc1GD17, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG18).isEventSource(eventSource) )
			{
				edtCROrc2QG18.setEnabled(( StringUtil.StrCmp(A3880CROrc1GD18, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG18).isEventSource(eventSource) )
			{
				edtCROrc2QG18.setEnabled(( StringUtil.StrCmp(A3880CROrc1GD18, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG19).isEventSource(eventSource) )
			{
				edtCROrc2QG19.setEnabled(( StringUtil.StrCmp(A3881CROrc1GD19, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG19).isEventSource(eventSource) )
			{
				edtCROrc2QG19.setEnabled(( StringUtil.StrCmp(A3881CROrc1GD19, "") != 0 ));
			}
			// As in isBodyControl, QG20 to QG25 pair with attributes numbered A3887 down to A3882.
			// Match them by the GD suffix, not by counting.
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG20).isEventSource(eventSource) )
			{
				edtCROrc2QG20.setEnabled(( StringUtil.StrCmp(A3887CROrc1GD20, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG20).isEventSource(eventSource) )
			{
				edtCROrc2QG20.setEnabled(( StringUtil.StrCmp(A3887CROrc1GD20, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG21).isEventSource(eventSource) )
			{
				edtCROrc2QG21.setEnabled(( StringUtil.StrCmp(A3886CROrc1GD21, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG21).isEventSource(eventSource) )
			{
				edtCROrc2QG21.setEnabled(( StringUtil.StrCmp(A3886CROrc1GD21, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG22).isEventSource(eventSource) )
			{
				edtCROrc2QG22.setEnabled(( StringUtil.StrCmp(A3885CROrc1GD22, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG22).isEventSource(eventSource) )
			{
				edtCROrc2QG22.setEnabled(( StringUtil.StrCmp(A3885CROrc1GD22, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG23).isEventSource(eventSource) )
			{
				edtCROrc2QG23.setEnabled(( StringUtil.StrCmp(A3884CROrc1GD23, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG23).isEventSource(eventSource) )
			{
				edtCROrc2QG23.setEnabled(( StringUtil.StrCmp(A3884CROrc1GD23, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG24).isEventSource(eventSource) )
			{
				edtCROrc2QG24.setEnabled(( StringUtil.StrCmp(A3883CROrc1GD24, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG24).isEventSource(eventSource) )
			{
				edtCROrc2QG24.setEnabled(( StringUtil.StrCmp(A3883CROrc1GD24, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG25).isEventSource(eventSource) )
			{
				// QG25 pairs with A3882CROrc1GD25, the lowest number in that downward run.
				edtCROrc2QG25.setEnabled(( StringUtil.StrCmp(A3882CROrc1GD25, "") != 0 ));
			}
			if ( ((com.genexus.ui.GUIObject)edtCROrc2QG25).isEventSource(eventSource) )
			{
				edtCROrc2QG25.setEnabled(( StringUtil.StrCmp(A3882CROrc1GD25, "") != 0 ));
			}
		}

	}
}
