/*
 * Declares the form's controls as typed GUI object fields and routes focus events from those
 * controls to per-field validation methods. focusEventDispatch compares the event source with each
 * control in a fixed order and runs the matching Valid_ method. Only the cmbCMPM1ScUsa branch does
 * more: if its validation leaves AnyError at zero and Gx_mode is not "DSP", it goes on to E26402.
 * gotFocusEventDispatch is empty, so got-focus events do nothing here.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm15a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each control's wrapper type follows the type of value it holds (Short, String or Long),
		/// so a control's value type can be read from its declaration.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtCMPm1NroMi ;
		protected com.genexus.ui.GUIObjectShort cmbCMPM1CRTip ;
		protected com.genexus.ui.GUIObjectShort cmbCMPM1RESMO ;
		protected com.genexus.ui.GUIObjectShort cmbCMPM1VlcPo ;
		protected com.genexus.ui.GUIObjectShort cmbCMPM1NFisM ;
		protected com.genexus.ui.GUIObjectShort cmbCMPm1ModIm ;
		protected com.genexus.ui.GUIObjectString cmbCMPM1Spool ;
		protected com.genexus.ui.GUIObjectLong cmbCMPM1Buffe ;
		protected com.genexus.ui.GUIObjectString cmbCMPM1CompU ;
		protected com.genexus.ui.GUIObjectString edtCMPM1CompN ;
		protected com.genexus.ui.GUIObjectShort edtCMPM1OpeFi ;
		protected com.genexus.ui.GUIObjectString edtCMPM1DscFi ;
		protected com.genexus.ui.GUIObjectShort cmbCMPM1SatMo ;
		protected com.genexus.ui.GUIObjectString cmbCMPM1SatDe ;
		protected com.genexus.ui.GUIObjectString edtCMPM1SatCo ;
		protected com.genexus.ui.GUIObjectShort cmbCMPM1SatPS ;
		protected com.genexus.ui.GUIObjectShort cmbCMPM1SatVe ;
		protected com.genexus.ui.GUIObjectShort edtCMPM1FiSat ;
		protected com.genexus.ui.GUIObjectString edtCMPM1PathS ;
		/// <summary>
		/// chkCMPM1FilaS is declared as a String object, like the text and combo controls around
		/// it.
		/// </summary>
		protected com.genexus.ui.GUIObjectString chkCMPM1FilaS ;
		protected com.genexus.ui.GUIObjectString edtCMPM1PthM1 ;
		protected com.genexus.ui.GUIObjectString edtCMPM1PthM2 ;
		protected com.genexus.ui.GUIObjectString edtCMPM1PthM3 ;
		protected com.genexus.ui.GUIObjectString cmbCMPM1TEF ;
		protected com.genexus.ui.GUIObjectString edtCMPM1TefRq ;
		protected com.genexus.ui.GUIObjectString edtCMPM1TefRs ;
		protected com.genexus.ui.GUIObjectString edtCMPM1TefBk ;
		protected com.genexus.ui.GUIObjectString edtCMPM1TefLg ;
		protected com.genexus.ui.GUIObjectString cmbCMPM1ScUsa ;
		protected com.genexus.ui.GUIObjectString edtCMPM1ScLog ;
		/// <summary>
		/// The one datetime control, and the only field whose type comes from GeneXus.Windows
		/// instead of com.genexus.ui.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtCMPM1ScDtF ;
		protected com.genexus.ui.GUIObjectString cmbCMPM1WebTe ;
		protected com.genexus.ui.GUIObjectString cmbCMPM1SelBu ;
		/// <summary>
		/// Left empty on purpose in effect: overriding with no body means gaining focus triggers no
		/// validation or event for any control.
		/// </summary>
		override public void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// The if/else-if chain stops at the first control that matches eventSource, so at most one
		/// validation runs per event, and a source matching no listed control does nothing.
		/// </summary>
		override public void focusEventDispatch(Object eventSource)
		{
			// Cleared first because the check after Valid_Cmpm1scusa reads AnyError; a nonzero
			// value left from an earlier event would otherwise suppress E26402.
			AnyError = (short)(0) ;
			// The fields have different wrapper types, so each is cast to GUIObject to make the
			// same isEventSource test work for all of them.
			if ( ((com.genexus.ui.GUIObject)(cmbCMPM1ScUsa)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1scusa() ;
				// E26402 runs only when validation raised no error. For example, AnyError still 0
				// with Gx_mode "INS" runs it, while Gx_mode "DSP" skips it.
				if ( AnyError == 0 )
				{
					// StrCmp returns 0 on equal strings, so this condition is true for every mode
					// other than "DSP".
					if ( StringUtil.StrCmp(Gx_mode,"DSP") != 0 )
					{
						this.E26402 ();
					}
				}
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1ScDtF)).isEventSource(eventSource) )
			{
				// This and every later branch only validates, with no AnyError check and no
				// follow-up event.
				this.Valid_Cmpm1scdtf() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1RESMO)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1resmo() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1NFisM)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1nfism() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1SelBu)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1selbu() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1CRTip)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1crtip() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1VlcPo)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1vlcpo() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1Spool)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1spool() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1Buffe)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1buffe() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1CompN)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1compn() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1CompU)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1compu() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1TEF)).isEventSource(eventSource) )
			{
				// The TEF combo and the four TEF text fields below each have their own validation
				// method.
				this.Valid_Cmpm1tef() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1TefRq)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1tefrq() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1TefRs)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1tefrs() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1TefBk)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1tefbk() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1TefLg)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1teflg() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1WebTe)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1webte() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1OpeFi)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1opefi() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1DscFi)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1dscfi() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPm1ModIm)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1modim() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1SatDe)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1satde() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1SatMo)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1satmo() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1SatVe)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1satve() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1SatCo)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1satco() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1PathS)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1paths() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(cmbCMPM1SatPS)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1satps() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1FiSat)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1fisat() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(chkCMPM1FilaS)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1filas() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1PthM1)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1pthm1() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1PthM2)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1pthm2() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1PthM3)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1pthm3() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPM1ScLog)).isEventSource(eventSource) )
			{
				this.Valid_Cmpm1sclog() ;
			}
			else  if ( ((com.genexus.ui.GUIObject)(edtCMPm1NroMi)).isEventSource(eventSource) )
			{
				// The last test in the chain; if eventSource is not edtCMPm1NroMi either, the
				// method returns without running anything.
				this.Valid_Cmpm1nromi() ;
			}
		}

	}

}
