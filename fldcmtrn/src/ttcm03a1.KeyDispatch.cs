/*
 * Detects whether the control that raised a UI event now holds a value different from the record
 * field it shows, and copies form variables and record fields into their edit controls.
 * VariablesToControls moves data from fields to controls, and isBodyControl compares in the other
 * direction. Right after VariablesToControls runs, isBodyControl returns false for every control
 * it checks, until the user changes one. The class also tells the transaction base class which
 * buttons confirm, cancel and delete, and sets the confirm button's add-mode look. Menu actions,
 * prompts and line deletion are not handled: those hooks do nothing or return false.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm03a1 : GXTransaction
	{
		/// <summary>
		/// Goes through a fixed chain of edit controls and returns true at the first one that both
		/// raised the event and holds a value different from its backing field. Because of the
		/// &amp;&amp;, getValue is read only from the control that raised the event. If that
		/// control's value equals its field, its branch is skipped and the scan goes on, normally
		/// ending at false. For example, if A1720CMPrFCmp12 is "ABC" and the user types "ABD" into
		/// edtCMPrFCmp12, StrCmp returns nonzero and the method returns true. If the text is still
		/// "ABC", nothing is reported.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			// Text fields are compared with StringUtil.StrCmp, and any nonzero result counts as a
			// change. Numeric and date fields further down use plain inequality instead.
			if ( ((GUIObject)edtCMPrFCmp12).isEventSource(eventSource) && StringUtil.StrCmp(A1720CMPrFCmp12, edtCMPrFCmp12.getValue()) != 0 )
			{
				// This branch fires only when the text actually differs from the field. Putting
				// focus on the control, or raising an event from it without an edit, does not
				// count.
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp13).isEventSource(eventSource) && StringUtil.StrCmp(A1721CMPrFCmp13, edtCMPrFCmp13.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp14).isEventSource(eventSource) && StringUtil.StrCmp(A1722CMPrFCmp14, edtCMPrFCmp14.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp15).isEventSource(eventSource) && StringUtil.StrCmp(A1723CMPrFCmp15, edtCMPrFCmp15.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp07).isEventSource(eventSource) && ( A1715CMPrFCmp07 != ( edtCMPrFCmp07.getValue() ) ) )
			{
				// Numeric fields such as this one are compared with != against the control's
				// value, so the same number read back from the control is not a change.
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp08).isEventSource(eventSource) && ( A1716CMPrFCmp08 != ( edtCMPrFCmp08.getValue() ) ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp09).isEventSource(eventSource) && ( A1717CMPrFCmp09 != ( edtCMPrFCmp09.getValue() ) ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp10).isEventSource(eventSource) && StringUtil.StrCmp(A1718CMPrFCmp10, edtCMPrFCmp10.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp11).isEventSource(eventSource) && StringUtil.StrCmp(A1719CMPrFCmp11, edtCMPrFCmp11.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp03).isEventSource(eventSource) && StringUtil.StrCmp(A1711CMPrFCmp03, edtCMPrFCmp03.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp04).isEventSource(eventSource) && StringUtil.StrCmp(A1712CMPrFCmp04, edtCMPrFCmp04.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp05).isEventSource(eventSource) && ( A1713CMPrFCmp05 != ( edtCMPrFCmp05.getValue() ) ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp06).isEventSource(eventSource) && ( A1714CMPrFCmp06 != ( edtCMPrFCmp06.getValue() ) ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFDtaIn).isEventSource(eventSource) && ( A1705CMPrFDtaIn != ( edtCMPrFDtaIn.getValue() ) ) )
			{
				// The start and end date controls are compared by value with !=. Re-entering the
				// same date therefore does not count as a change.
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFDtaFi).isEventSource(eventSource) && ( A1706CMPrFDtaFi != ( edtCMPrFDtaFi.getValue() ) ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFModRe).isEventSource(eventSource) && ( A1707CMPrFModRe != ( edtCMPrFModRe.getValue() ) ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFTST).isEventSource(eventSource) && ( A1708CMPrFTST != edtCMPrFTST.getValue() ) )
			{
				// For this field and the Nro fields below, the control's value is compared
				// directly, without the parentheses around getValue used for the numeric branches
				// above.
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp01).isEventSource(eventSource) && StringUtil.StrCmp(A1709CMPrFCmp01, edtCMPrFCmp01.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp02).isEventSource(eventSource) && StringUtil.StrCmp(A1710CMPrFCmp02, edtCMPrFCmp02.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro02).isEventSource(eventSource) && ( A1727CMPrFNro02 != edtCMPrFNro02.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro01).isEventSource(eventSource) && ( A1726CMPrFNro01 != edtCMPrFNro01.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFPth02).isEventSource(eventSource) && StringUtil.StrCmp(A1725CMPrFPth02, edtCMPrFPth02.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFPth01).isEventSource(eventSource) && StringUtil.StrCmp(A1724CMPrFPth01, edtCMPrFPth01.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro03).isEventSource(eventSource) && ( A1728CMPrFNro03 != edtCMPrFNro03.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro05).isEventSource(eventSource) && ( A5294CMPrFNro05 != ( edtCMPrFNro05.getValue() ) ) )
			{
				// Nro04 through Nro07 go back to the parenthesised numeric form and have the same
				// meaning: any differing value returns true.
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro04).isEventSource(eventSource) && ( A5293CMPrFNro04 != ( edtCMPrFNro04.getValue() ) ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro06).isEventSource(eventSource) && ( A5295CMPrFNro06 != ( edtCMPrFNro06.getValue() ) ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro07).isEventSource(eventSource) && ( A5450CMPrFNro07 != ( edtCMPrFNro07.getValue() ) ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro08).isEventSource(eventSource) && ( A5597CMPrFNro08 != edtCMPrFNro08.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro09).isEventSource(eventSource) && ( A5598CMPrFNro09 != edtCMPrFNro09.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFNro10).isEventSource(eventSource) && ( A5599CMPrFNro10 != edtCMPrFNro10.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp36).isEventSource(eventSource) && StringUtil.StrCmp(A5863CMPrFCmp36, edtCMPrFCmp36.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp37).isEventSource(eventSource) && StringUtil.StrCmp(A5864CMPrFCmp37, edtCMPrFCmp37.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp38).isEventSource(eventSource) && StringUtil.StrCmp(A5865CMPrFCmp38, edtCMPrFCmp38.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp39).isEventSource(eventSource) && StringUtil.StrCmp(A5866CMPrFCmp39, edtCMPrFCmp39.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp40).isEventSource(eventSource) && StringUtil.StrCmp(A5867CMPrFCmp40, edtCMPrFCmp40.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp41).isEventSource(eventSource) && StringUtil.StrCmp(A5868CMPrFCmp41, edtCMPrFCmp41.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp42).isEventSource(eventSource) && StringUtil.StrCmp(A5869CMPrFCmp42, edtCMPrFCmp42.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp43).isEventSource(eventSource) && StringUtil.StrCmp(A5870CMPrFCmp43, edtCMPrFCmp43.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp44).isEventSource(eventSource) && StringUtil.StrCmp(A5871CMPrFCmp44, edtCMPrFCmp44.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp45).isEventSource(eventSource) && StringUtil.StrCmp(A5872CMPrFCmp45, edtCMPrFCmp45.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrfCmp46).isEventSource(eventSource) && StringUtil.StrCmp(A6115CMPrfCmp46, edtCMPrfCmp46.getValue()) != 0 )
			{
				// This control's name has a lower-case f (edtCMPrfCmp46), as does its field
				// A6115CMPrfCmp46. Any edit that refers to it must keep that spelling.
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp47).isEventSource(eventSource) && ( A6185CMPrFCmp47 != edtCMPrFCmp47.getValue() ) )
			{
				// Cmp47 to Cmp49 are compared with !=, unlike the neighbouring Cmp fields, which
				// use StrCmp. If a field's type changes, its comparison here has to change with
				// it.
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp48).isEventSource(eventSource) && ( A6186CMPrFCmp48 != edtCMPrFCmp48.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp49).isEventSource(eventSource) && ( A6187CMPrFCmp49 != edtCMPrFCmp49.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp50).isEventSource(eventSource) && StringUtil.StrCmp(A6188CMPrFCmp50, edtCMPrFCmp50.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp51).isEventSource(eventSource) && StringUtil.StrCmp(A6189CMPrFCmp51, edtCMPrFCmp51.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp52).isEventSource(eventSource) && StringUtil.StrCmp(A6190CMPrFCmp52, edtCMPrFCmp52.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp53).isEventSource(eventSource) && StringUtil.StrCmp(A6191CMPrFCmp53, edtCMPrFCmp53.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp54).isEventSource(eventSource) && StringUtil.StrCmp(A6192CMPrFCmp54, edtCMPrFCmp54.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp61).isEventSource(eventSource) && StringUtil.StrCmp(A9178CMPrFCmp61, edtCMPrFCmp61.getValue()) != 0 )
			{
				// Cmp61 to Cmp70 are checked before Cmp60 to Cmp55. Each control appears in only
				// one branch, so this order only decides which branch is reached, not the outcome
				// for a given control.
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp62).isEventSource(eventSource) && StringUtil.StrCmp(A9179CMPrFCmp62, edtCMPrFCmp62.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp63).isEventSource(eventSource) && StringUtil.StrCmp(A9180CMPrFCmp63, edtCMPrFCmp63.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp64).isEventSource(eventSource) && StringUtil.StrCmp(A9181CMPrFCmp64, edtCMPrFCmp64.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp65).isEventSource(eventSource) && StringUtil.StrCmp(A9182CMPrFCmp65, edtCMPrFCmp65.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp66).isEventSource(eventSource) && StringUtil.StrCmp(A9183CMPrFCmp66, edtCMPrFCmp66.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp67).isEventSource(eventSource) && StringUtil.StrCmp(A9184CMPrFCmp67, edtCMPrFCmp67.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp68).isEventSource(eventSource) && StringUtil.StrCmp(A9185CMPrFCmp68, edtCMPrFCmp68.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp69).isEventSource(eventSource) && StringUtil.StrCmp(A9186CMPrFCmp69, edtCMPrFCmp69.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp70).isEventSource(eventSource) && StringUtil.StrCmp(A9187CMPrFCmp70, edtCMPrFCmp70.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp60).isEventSource(eventSource) && StringUtil.StrCmp(A6198CMPrFCmp60, edtCMPrFCmp60.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp59).isEventSource(eventSource) && StringUtil.StrCmp(A6197CMPrFCmp59, edtCMPrFCmp59.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp58).isEventSource(eventSource) && StringUtil.StrCmp(A6196CMPrFCmp58, edtCMPrFCmp58.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp55).isEventSource(eventSource) && StringUtil.StrCmp(A6193CMPrFCmp55, edtCMPrFCmp55.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp56).isEventSource(eventSource) && StringUtil.StrCmp(A6194CMPrFCmp56, edtCMPrFCmp56.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCMPrFCmp57).isEventSource(eventSource) && StringUtil.StrCmp(A6195CMPrFCmp57, edtCMPrFCmp57.getValue()) != 0 )
			{
				return true ;
			}
			// Reached when the event came from a control not listed here, or when the listed
			// control still matches its field. For example, the variable controls filled in
			// VariablesToControls (edtavUsunom, edtavToday and so on), and edtCMPrgnom and
			// edtCMPrFFil, never produce true.
			return false ;
		}

		/// <summary>
		/// No menu actions are handled here, so every action string returns false.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// Delegates the whole caption reset to ResetCaption3B0.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption3B0( ) ;
		}

		public override void setAddCaption( )
		{
			// In add mode, the confirm button gets an image found through the context for the
			// current theme, and a tooltip taken from the message key GXM_captionadd with no
			// format arguments.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// The base class gets the cancel button from here and does not look it up by name.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// The same button object (bttBtn_enter1) is also the one whose bitmap and tooltip
		/// setAddCaption changes.
		/// </summary>
		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		/// <summary>
		/// Exposes the delete button to the base class for its own handling.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// No control has a prompt, so the handler always reports the event as not handled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Left empty: line deletion from any event source does nothing in this form.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes form variables (the AV fields and Gx_date) and then every record field into its
		/// edit control, so that the screen matches the current in-memory values. Integer values
		/// are cast to long before setValue; for example, AV28V1 = 7 is set as 7L. After this runs,
		/// isBodyControl finds no differences until the user edits a control. edtCMPrgnom and
		/// edtCMPrFFil are filled here but are not compared in isBodyControl.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// The date variable is passed to its control directly, without the GUIObject cast used
			// for most controls. The same applies to the date, timestamp and several Nro controls
			// below.
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV28V1) );
			((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
			((GUIObject)edtavPgmname).setValue( AV43Pgmname );
			((GUIObject)edtCMPrgnom).setValue( A568CMPrgnom );
			((GUIObject)edtCMPrFCmp12).setValue( A1720CMPrFCmp12 );
			((GUIObject)edtCMPrFCmp13).setValue( A1721CMPrFCmp13 );
			((GUIObject)edtCMPrFCmp14).setValue( A1722CMPrFCmp14 );
			((GUIObject)edtCMPrFCmp15).setValue( A1723CMPrFCmp15 );
			((GUIObject)edtCMPrFCmp07).setValue( (long)(A1715CMPrFCmp07) );
			((GUIObject)edtCMPrFCmp08).setValue( (long)(A1716CMPrFCmp08) );
			((GUIObject)edtCMPrFCmp09).setValue( (long)(A1717CMPrFCmp09) );
			((GUIObject)edtCMPrFCmp10).setValue( A1718CMPrFCmp10 );
			((GUIObject)edtCMPrFCmp11).setValue( A1719CMPrFCmp11 );
			((GUIObject)edtCMPrFCmp03).setValue( A1711CMPrFCmp03 );
			((GUIObject)edtCMPrFCmp04).setValue( A1712CMPrFCmp04 );
			((GUIObject)edtCMPrFCmp05).setValue( (long)(A1713CMPrFCmp05) );
			((GUIObject)edtCMPrFCmp06).setValue( (long)(A1714CMPrFCmp06) );
			// The start and end date fields are set as they are, with no cast. This is the same
			// value isBodyControl later compares with != against getValue.
			edtCMPrFDtaIn.setValue( A1705CMPrFDtaIn );
			edtCMPrFDtaFi.setValue( A1706CMPrFDtaFi );
			((GUIObject)edtCMPrFModRe).setValue( (long)(A1707CMPrFModRe) );
			// The FTST field goes straight into its control, matching the direct comparison used
			// for it in isBodyControl.
			edtCMPrFTST.setValue( A1708CMPrFTST );
			((GUIObject)edtCMPrFCmp01).setValue( A1709CMPrFCmp01 );
			((GUIObject)edtCMPrFCmp02).setValue( A1710CMPrFCmp02 );
			// Nro01 to Nro03 are written without the cast or a long conversion, so the control
			// gets the field's own value type.
			edtCMPrFNro02.setValue( A1727CMPrFNro02 );
			edtCMPrFNro01.setValue( A1726CMPrFNro01 );
			((GUIObject)edtCMPrFPth02).setValue( A1725CMPrFPth02 );
			((GUIObject)edtCMPrFPth01).setValue( A1724CMPrFPth01 );
			// Nro03 is set directly, while Nro04 to Nro07, just after it, go through the GUIObject
			// cast without a long conversion.
			edtCMPrFNro03.setValue( A1728CMPrFNro03 );
			((GUIObject)edtCMPrFNro05).setValue( A5294CMPrFNro05 );
			((GUIObject)edtCMPrFNro04).setValue( A5293CMPrFNro04 );
			((GUIObject)edtCMPrFNro06).setValue( A5295CMPrFNro06 );
			((GUIObject)edtCMPrFNro07).setValue( A5450CMPrFNro07 );
			// Nro08 to Nro10 are set directly, which matches their unparenthesised != checks in
			// isBodyControl.
			edtCMPrFNro08.setValue( A5597CMPrFNro08 );
			edtCMPrFNro09.setValue( A5598CMPrFNro09 );
			edtCMPrFNro10.setValue( A5599CMPrFNro10 );
			((GUIObject)edtCMPrFCmp36).setValue( A5863CMPrFCmp36 );
			((GUIObject)edtCMPrFCmp37).setValue( A5864CMPrFCmp37 );
			((GUIObject)edtCMPrFCmp38).setValue( A5865CMPrFCmp38 );
			((GUIObject)edtCMPrFCmp39).setValue( A5866CMPrFCmp39 );
			((GUIObject)edtCMPrFCmp40).setValue( A5867CMPrFCmp40 );
			((GUIObject)edtCMPrFCmp41).setValue( A5868CMPrFCmp41 );
			((GUIObject)edtCMPrFCmp42).setValue( A5869CMPrFCmp42 );
			((GUIObject)edtCMPrFCmp43).setValue( A5870CMPrFCmp43 );
			((GUIObject)edtCMPrFCmp44).setValue( A5871CMPrFCmp44 );
			((GUIObject)edtCMPrFCmp45).setValue( A5872CMPrFCmp45 );
			((GUIObject)edtCMPrfCmp46).setValue( A6115CMPrfCmp46 );
			// Cmp47 to Cmp49 are set directly rather than through the GUIObject cast. These are
			// the same three fields that isBodyControl compares with != instead of StrCmp.
			edtCMPrFCmp47.setValue( A6185CMPrFCmp47 );
			edtCMPrFCmp48.setValue( A6186CMPrFCmp48 );
			// The remaining Cmp fields, and finally the long-cast edtCMPrFFil, are filled in the
			// same order as the checks in isBodyControl, apart from edtCMPrFFil, which is not
			// checked there.
			edtCMPrFCmp49.setValue( A6187CMPrFCmp49 );
			((GUIObject)edtCMPrFCmp50).setValue( A6188CMPrFCmp50 );
			((GUIObject)edtCMPrFCmp51).setValue( A6189CMPrFCmp51 );
			((GUIObject)edtCMPrFCmp52).setValue( A6190CMPrFCmp52 );
			((GUIObject)edtCMPrFCmp53).setValue( A6191CMPrFCmp53 );
			((GUIObject)edtCMPrFCmp54).setValue( A6192CMPrFCmp54 );
			((GUIObject)edtCMPrFCmp61).setValue( A9178CMPrFCmp61 );
			((GUIObject)edtCMPrFCmp62).setValue( A9179CMPrFCmp62 );
			((GUIObject)edtCMPrFCmp63).setValue( A9180CMPrFCmp63 );
			((GUIObject)edtCMPrFCmp64).setValue( A9181CMPrFCmp64 );
			((GUIObject)edtCMPrFCmp65).setValue( A9182CMPrFCmp65 );
			((GUIObject)edtCMPrFCmp66).setValue( A9183CMPrFCmp66 );
			((GUIObject)edtCMPrFCmp67).setValue( A9184CMPrFCmp67 );
			((GUIObject)edtCMPrFCmp68).setValue( A9185CMPrFCmp68 );
			((GUIObject)edtCMPrFCmp69).setValue( A9186CMPrFCmp69 );
			((GUIObject)edtCMPrFCmp70).setValue( A9187CMPrFCmp70 );
			((GUIObject)edtCMPrFCmp60).setValue( A6198CMPrFCmp60 );
			((GUIObject)edtCMPrFCmp59).setValue( A6197CMPrFCmp59 );
			((GUIObject)edtCMPrFCmp58).setValue( A6196CMPrFCmp58 );
			((GUIObject)edtCMPrFCmp55).setValue( A6193CMPrFCmp55 );
			((GUIObject)edtCMPrFCmp56).setValue( A6194CMPrFCmp56 );
			((GUIObject)edtCMPrFCmp57).setValue( A6195CMPrFCmp57 );
			((GUIObject)edtCMPrFFil).setValue( (long)(A1729CMPrFFil) );
		}
	}
}
